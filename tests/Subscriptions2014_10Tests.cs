using System;
using System.Linq;
using System.Xml.Linq;
using Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement;
using Xunit;
using static Fnd0.Schemas.Notification.Tests.Xml;

namespace Fnd0.Schemas.Notification.Tests
{
	public class Subscriptions2014_10Tests
	{
		internal static readonly XNamespace Ns = "http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement";
		static readonly DateTime Expiry = new DateTime(2027, 3, 1, 12, 0, 0, DateTimeKind.Utc);

		internal static ActionHandler Handler(string uid, params object[] parameters)
		{
			var handler = new ActionHandler();
			handler.setHandler(Obj(uid));
			handler.setParameters(List(parameters));
			return handler;
		}

		internal static AttributeCriteria Criteria(string attribute, string value)
		{
			var comparison = new AttributeComparison();
			comparison.setAttributeName(attribute);
			comparison.setMathOperator("=");
			comparison.setAttributeValue(value);
			var criteria = new AttributeCriteria();
			criteria.setLogicOperator("AND");
			criteria.setAttributeComparison(comparison);
			return criteria;
		}

		internal static NotificationDefinition Notification(string subject)
		{
			var notification = new NotificationDefinition();
			notification.setSubject(subject);
			notification.setMessage("changed");
			notification.setPropertyNames(List("object_name", "owning_user"));
			return notification;
		}

		static SubscriptionInput Subscription(string target)
		{
			var input = new SubscriptionInput();
			input.setTarget(Obj(target));
			input.setSubscriber(Obj("user1"));
			input.setEventType(Obj("event-modify"));
			input.setHandlers(List(Handler("mail", "to=user1", "cc=user2"), Handler("log", "level=info")));
			input.setCriteria(List(Criteria("object_type", "Item")));
			input.setNotification(Notification("Changed " + target));
			input.setExpirationDate(Expiry);
			return input;
		}

		[Fact]
		public void CreateSubscriptions_WritesEachInputAndReadsItBack()
		{
			var request = new CreateSubscriptionsInput();
			request.setInputs(List(Subscription("item1"), Subscription("item2")));

			var inputs = RoundTrip(request, Ns + "CreateSubscriptionsInput", out var root).getInputs();
			Assert.Equal(new[] { "item1", "item2" }, UidsIn(root, Ns + "target"));
			Assert.Equal(new[] { "mail", "log", "mail", "log" }, UidsIn(root, Ns + "handler"));

			Assert.Equal(2, inputs.Count);
			var second = (SubscriptionInput)inputs[1];
			Assert.Equal("item2", second.getTarget().Uid);
			Assert.Equal("user1", second.getSubscriber().Uid);
			Assert.Equal("event-modify", second.getEventType().Uid);
			Assert.Equal(Expiry, second.getExpirationDate());
			var handlers = second.getHandlers();
			Assert.Equal(new[] { "mail", "log" }, handlers.Cast<ActionHandler>().Select(h => h.getHandler().Uid));
			Assert.Equal(new object[] { "to=user1", "cc=user2" }, ((ActionHandler)handlers[0]).getParameters().ToArray());
			var criteria = (AttributeCriteria)second.getCriteria()[0];
			Assert.Equal("AND", criteria.getLogicOperator());
			Assert.Equal("object_type", criteria.getAttributeComparison().getAttributeName());
			Assert.Equal("Item", criteria.getAttributeComparison().getAttributeValue());
			Assert.Equal("Changed item2", second.getNotification().getSubject());
			Assert.Equal(new object[] { "object_name", "owning_user" }, second.getNotification().getPropertyNames().ToArray());
		}
	}
}
