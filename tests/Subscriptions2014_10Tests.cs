/*
 * Round-trips the public 2014-10 subscription-management bindings, plus one internal 2014-10
 * request/response pair, through the shared Xml helpers. Handlers, Criteria, Notification and Ns
 * are internal so that Notification2015_03Tests can reuse them as the 2014-10 parts of its own
 * messages. Changing their contents therefore changes the counts and values those tests assert.
 * Each test checks the written XML by element name and namespace, then the values read back, using
 * the second entry where two are written.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Xunit;
using Internal2014_10 = Fnd0.Schemas.Internal.Notification._2014_10.Subscriptionmanagement;
using static Fnd0.Schemas.Notification.Tests.Xml;

namespace Fnd0.Schemas.Notification.Tests
{
	public class Subscriptions2014_10Tests
	{
		internal static readonly XNamespace Ns = "http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement";
		static readonly XNamespace InternalNs = "http://fnd0.com/Schemas/Internal/Notification/2014-10/SubscriptionManagement";
		/// <summary>
		/// A fixed UTC instant. The GetSubscriptions bounds are offsets from it: 30 days before,
		/// and 2 hours on either side for execution time.
		/// </summary>
		static readonly DateTime Expiry = new DateTime(2027, 3, 1, 12, 0, 0, DateTimeKind.Utc);

		/// <summary>
		/// The params array becomes the handler's parameter list through List, keeping argument
		/// order.
		/// </summary>
		static ActionHandler Handler(string uid, params object[] parameters)
		{
			var handler = new ActionHandler();
			handler.setHandler(Obj(uid));
			handler.setParameters(List(parameters));
			return handler;
		}

		/// <summary>
		/// Every criterion uses AND and =; only the attribute name and value vary.
		/// </summary>
		static AttributeCriteria Criteria(string attribute, string value)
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

		/// <summary>
		/// Two handlers with two parameters each. Two subscriptions built from these yield the 4
		/// handlers and 8 parameters counted in Notification2015_03Tests.
		/// </summary>
		internal static ArrayList Handlers()
		{
			return List(Handler("mail", "to=user1", "cc=user2"), Handler("log", "level=info", "file=events"));
		}

		/// <summary>
		/// Two criteria; Notification2015_03Tests expects the attribute names object_type and owner
		/// back in this order.
		/// </summary>
		internal static ArrayList Criteria()
		{
			return List(Criteria("object_type", "Item"), Criteria("owner", "user1"));
		}

		/// <summary>
		/// Two property names per notification, which Notification2015_03Tests counts per
		/// subscription.
		/// </summary>
		internal static NotificationDefinition Notification(string subject)
		{
			var notification = new NotificationDefinition();
			notification.setSubject(subject);
			notification.setMessage("changed");
			notification.setPropertyNames(List("object_name", "owning_user"));
			return notification;
		}

		/// <summary>
		/// Only the target and the notification subject depend on the argument, so read-back checks
		/// tell entries apart by those.
		/// </summary>
		static SubscriptionInput Subscription(string target)
		{
			var input = new SubscriptionInput();
			input.setTarget(Obj(target));
			input.setSubscriber(Obj("user1"));
			input.setEventType(Obj("event-modify"));
			input.setHandlers(Handlers());
			input.setCriteria(Criteria());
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
			// target and handler elements are both in the public 2014-10 namespace. The handler
			// uids repeat because each subscription gets a freshly built copy of the same two
			// handlers.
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
			// Parameters come back as an ArrayList and keep their order: to=user1 before cc=user2.
			Assert.Equal(new object[] { "to=user1", "cc=user2" }, ((ActionHandler)handlers[0]).getParameters().ToArray());
			var criteria = (AttributeCriteria)second.getCriteria()[0];
			Assert.Equal("AND", criteria.getLogicOperator());
			Assert.Equal("object_type", criteria.getAttributeComparison().getAttributeName());
			Assert.Equal("Item", criteria.getAttributeComparison().getAttributeValue());
			Assert.Equal("Changed item2", second.getNotification().getSubject());
			Assert.Equal(new object[] { "object_name", "owning_user" }, second.getNotification().getPropertyNames().ToArray());
		}

		[Fact]
		public void FindSubscriptions_WritesTheCriteriaAndReadsTheAnswer()
		{
			var criteria = new FindSubscriptionsCriteriaInput();
			criteria.setTarget(Obj("item1"));
			criteria.setSubscriber(Obj("user1"));
			criteria.setEventType(Obj("event-modify"));
			// In the find criteria handlers are plain ModelObject references, unlike the
			// ActionHandler structures in SubscriptionInput.
			criteria.setHandlers(List(Obj("mail"), Obj("log")));
			criteria.setCondition(Obj("always"));
			var request = new FindSubscriptionsInput();
			request.setInput(criteria);

			var input = RoundTrip(request, Ns + "FindSubscriptionsInput", out var root).getInput();
			Assert.Equal(new[] { "mail", "log" }, UidsIn(root, Ns + "handlers"));
			Assert.Equal(new[] { "mail", "log" }, Uids(input.getHandlers()));
			Assert.Equal("item1", input.getTarget().Uid);
			Assert.Equal("always", input.getCondition().Uid);

			var answer = new SubscriptionsResponse();
			answer.setSubscriptions(List(Obj("sub1"), Obj("sub2")));
			answer.setServiceData(new ServiceData());
			// Only the values read back are checked for the response, so its root is discarded.
			var read = RoundTrip(answer, Ns + "SubscriptionsResponse", out _);
			Assert.Equal(new[] { "sub1", "sub2" }, Uids(read.getSubscriptions()));
			Assert.NotNull(read.getServiceData());
		}

		[Fact]
		public void GetSubscriptions_ReadsTheDateBoundsAndFlagsBack()
		{
			var criteria = new GetSubscriptionsCriteriaInput();
			criteria.setSubscriber(Obj("user1"));
			criteria.setHandlers(List(Obj("mail"), Obj("log")));
			criteria.setExpDateAfter(Expiry.AddDays(-30));
			criteria.setExpDateBefore(Expiry);
			criteria.setExecTimeAfter(Expiry.AddHours(-2));
			criteria.setExecTimeBefore(Expiry.AddHours(2));
			// Both flags are set to true, so the assertions can tell a restored value from the
			// bool default of false.
			criteria.setExecImmediately(true);
			criteria.setNoExpDate(true);
			var request = new GetSubscriptionsInput();
			request.setInput(criteria);

			var input = RoundTrip(request, Ns + "GetSubscriptionsInput", out var root).getInput();
			// Takes the first written subscriber uid; the criteria set exactly one.
			Assert.Equal("user1", UidsIn(root, Ns + "subscriber")[0]);
			Assert.Equal(Expiry.AddDays(-30), input.getExpDateAfter());
			Assert.Equal(Expiry, input.getExpDateBefore());
			Assert.Equal(Expiry.AddHours(-2), input.getExecTimeAfter());
			Assert.Equal(Expiry.AddHours(2), input.getExecTimeBefore());
			Assert.True(input.getExecImmediately());
			Assert.True(input.getNoExpDate());
			Assert.Equal(new[] { "mail", "log" }, Uids(input.getHandlers()));
		}

		[Fact]
		public void ModifySubscriptions_WritesEachSubscriptionWithItsNewValues()
		{
			var first = new ModifySubscriptionInput();
			first.setSubscription(Obj("sub1"));
			first.setNewSubscriptionValues(Subscription("item1"));
			var second = new ModifySubscriptionInput();
			second.setSubscription(Obj("sub2"));
			second.setNewSubscriptionValues(Subscription("item2"));
			var request = new ModifySubscriptionsInput();
			request.setInputs(List(first, second));

			var inputs = RoundTrip(request, Ns + "ModifySubscriptionsInput", out var root).getInputs();
			Assert.Equal(new[] { "sub1", "sub2" }, UidsIn(root, Ns + "subscription"));
			var read = (ModifySubscriptionInput)inputs[1];
			Assert.Equal("sub2", read.getSubscription().Uid);
			Assert.Equal("item2", read.getNewSubscriptionValues().getTarget().Uid);
			Assert.Equal(2, read.getNewSubscriptionValues().getHandlers().Count);
		}

		[Fact]
		public void GetSubscriptionConditions_WritesTheEmptyRequestAndReadsTheAnswer()
		{
			// The internal request and response live under InternalNs, not Ns.
			RoundTrip(new Internal2014_10.GetSubscriptionConditionsInput(), InternalNs + "GetSubscriptionConditionsInput", out _);

			var answer = new Internal2014_10.GetSubscriptionConditionsResponse();
			answer.setConditions(List(Obj("cond1"), Obj("cond2")));
			answer.setServiceData(new ServiceData());
			var read = RoundTrip(answer, InternalNs + "GetSubscriptionConditionsResponse", out var root);
			Assert.Equal(new[] { "cond1", "cond2" }, UidsIn(root, InternalNs + "conditions"));
			Assert.Equal(new[] { "cond1", "cond2" }, Uids(read.getConditions()));
			Assert.NotNull(read.getServiceData());
		}
	}
}
