/*
 * Serializes a CreateSubscriptionsInput holding two entries into a string with XmlSerializer and
 * prints that XML. It then deserializes the same string with the same serializer and prints each
 * input it read, along with its handlers. Every entry comes from Subscription, so the two share
 * subscriber, event type, handler and expiry and differ only in target uid.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

// Builds a createSubscriptions request, writes its XML, reads it back and prints what it read.
static SubscriptionInput Subscription(string target)
{
	// Each call builds its own ActionHandler, so the two inputs never share a handler instance.
	var handler = new ActionHandler();
	handler.setHandler(new ModelObject { Uid = "mail-handler" });
	handler.setParameters(new ArrayList { "to=user1" });

	var input = new SubscriptionInput();
	input.setTarget(new ModelObject { Uid = target });
	input.setSubscriber(new ModelObject { Uid = "user1" });
	input.setEventType(new ModelObject { Uid = "event-modify" });
	input.setHandlers(new ArrayList { handler });
	input.setExpirationDate(new DateTime(2027, 3, 1, 0, 0, 0, DateTimeKind.Utc));
	return input;
}

var request = new CreateSubscriptionsInput();
request.setInputs(new ArrayList { Subscription("item1"), Subscription("item2") });

// One serializer instance serves both directions, so writing and reading use the same type mapping
// for CreateSubscriptionsInput.
var serializer = new XmlSerializer(typeof(CreateSubscriptionsInput));
var writer = new StringWriter();
serializer.Serialize(writer, request);
Console.WriteLine(writer);

// Reads from writer.ToString(), which is exactly the text printed above, so the printout shows
// what the serializer could parse back.
var read = (CreateSubscriptionsInput)serializer.Deserialize(new StringReader(writer.ToString()));
Console.WriteLine();
Console.WriteLine($"Read back {read.getInputs().Count} inputs:");
// A foreach with a typed loop variable casts each ArrayList entry, and an entry of any other type
// would throw InvalidCastException.
foreach (SubscriptionInput input in read.getInputs())
{
	Console.WriteLine($"  target {input.getTarget().Uid}, subscriber {input.getSubscriber().Uid}, "
		+ $"event type {input.getEventType().Uid}, {input.getHandlers().Count} handler(s), "
		+ $"expires {input.getExpirationDate():yyyy-MM-dd}");
	foreach (ActionHandler handler in input.getHandlers())
		Console.WriteLine($"    handler {handler.getHandler().Uid} ({string.Join(", ", handler.getParameters().ToArray())})");
}
