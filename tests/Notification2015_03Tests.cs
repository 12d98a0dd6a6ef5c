/*
 * Checks that the 2015-03 internal notification bindings survive an XML round trip through the
 * shared Xml helpers. Each test fills a request or response object and passes it to RoundTrip with
 * its qualified root element name. It then asserts on the written root XElement (attributes,
 * element names, namespaces) and separately on the object read back. Subscription, Range,
 * AssertOwn2014_10Parts and AssertReadBack hold the fixtures and checks that several tests reuse.
 * The 2014-10 parts come from Subscriptions2014_10Tests, so editing those fixtures changes the
 * counts and values expected here.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Fnd0.Schemas.Internal.Notification._2015_03.Messagemanagement;
using Fnd0.Schemas.Internal.Notification._2015_03.Subscriptionmanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Xunit;
using static Fnd0.Schemas.Notification.Tests.Xml;
using Public2014_10 = Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement;
using Tests2014_10 = Fnd0.Schemas.Notification.Tests.Subscriptions2014_10Tests;

namespace Fnd0.Schemas.Notification.Tests
{
	public class Notification2015_03Tests
	{
		static readonly XNamespace Ns = "http://fnd0.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement";
		/// <summary>
		/// Message-management types, such as the user/group alias request and answer, are written
		/// under this namespace rather than Ns.
		/// </summary>
		static readonly XNamespace MessageNs = "http://fnd0.com/Schemas/Internal/Notification/2015-03/MessageManagement";
		/// <summary>
		/// A fixed UTC instant serves as the execution time and as the anchor for every date range.
		/// Assert.Equal on DateTime compares ticks and ignores Kind.
		/// </summary>
		static readonly DateTime Day = new DateTime(2027, 1, 15, 8, 30, 0, DateTimeKind.Utc);

		/// <summary>
		/// Builds a fully populated SubscriptionInput2 whose target uid is "item-" plus name and
		/// whose notification subject is "Changed " plus name. Handlers and criteria are the
		/// 2014-10 fixtures, which give two handlers with two parameters each and two criteria.
		/// </summary>
		static SubscriptionInput2 Subscription(string name)
		{
			var period = new ExecutionPeriod();
			period.setFrequency("weekly");
			period.setExecutionDay("Monday");
			period.setExecutionTime(Day);
			var input = new SubscriptionInput2();
			input.setName(name);
			input.setIsActive(true);
			input.setNotificationPriority("high");
			input.setTarget(Obj("item-" + name));
			input.setEventType(Obj("event-modify"));
			input.setExecutionPeriod(period);
			input.setHandlers(Tests2014_10.Handlers());
			input.setCriteria(Tests2014_10.Criteria());
			input.setNotification(Tests2014_10.Notification("Changed " + name));
			return input;
		}

		/// <summary>
		/// Range does not check that from precedes to; each caller passes its bounds in order.
		/// </summary>
		static DateRange Range(DateTime from, DateTime to)
		{
			var range = new DateRange();
			range.setFromDate(from);
			range.setToDate(to);
			return range;
		}

		// The 2014-10 parts inside a 2015-03 message keep their own namespace.
		static void AssertOwn2014_10Parts(XElement root)
		{
			// The counts assume exactly two subscriptions built by Subscription. Two handlers each
			// gives 4, two criteria each gives 4 comparisons, two property names each gives 4, and
			// two parameters per handler across 4 handlers gives 8.
			var ns = Tests2014_10.Ns;
			// The handlers wrapper is a member of SubscriptionInput2 and so sits in the 2015-03
			// namespace; only the children of each handler use the 2014-10 one.
			Assert.Equal(4, root.Descendants(Ns + "handlers").Count());
			Assert.Equal(new[] { "mail", "log", "mail", "log" }, UidsIn(root, ns + "handler"));
			Assert.Equal(4, root.Descendants(ns + "attributeComparison").Count());
			Assert.Equal(4, root.Descendants(ns + "propertyNames").Count());
			Assert.Equal(8, root.Descendants(ns + "parameters").Count());
		}

		static void AssertReadBack(SubscriptionInput2 input, string name)
		{
			Assert.Equal(name, input.getName());
			Assert.True(input.getIsActive());
			Assert.Equal("high", input.getNotificationPriority());
			Assert.Equal("weekly", input.getExecutionPeriod().getFrequency());
			Assert.Equal(Day, input.getExecutionPeriod().getExecutionTime());
			// Handlers and criteria come back as untyped ArrayList entries. These casts confirm
			// that reading restored the public 2014-10 types, and a wrong type fails as
			// InvalidCastException rather than as an assertion.
			var handler = (Public2014_10.ActionHandler)input.getHandlers()[0];
			Assert.Equal("mail", handler.getHandler().Uid);
			Assert.Equal("to=user1", handler.getParameters()[0]);
			var criteria = (Public2014_10.AttributeCriteria)input.getCriteria()[0];
			Assert.Equal("Item", criteria.getAttributeComparison().getAttributeValue());
			Assert.Equal("Changed " + name, input.getNotification().getSubject());
		}

		[Fact]
		public void GetUserGroupAlias_WritesTheEmptyRequestAndReadsTheAnswer()
		{
			// The empty request discards its root with out _, because the test only needs it to
			// write and read without error.
			RoundTrip(new GetUserGroupAliasInput(), MessageNs + "GetUserGroupAliasInput", out _);

			var answer = new UserGroupAliasResponse();
			answer.setUsers(List(Obj("user1"), Obj("user2")));
			answer.setGroups(List(Obj("group1"), Obj("group2")));
			answer.setAliasLists(List(Obj("alias1"), Obj("alias2")));
			answer.setServiceData(new ServiceData());
			var read = RoundTrip(answer, MessageNs + "UserGroupAliasResponse", out var root);
			// The written groups elements are checked first and the read-back lists afterwards, so
			// a failure shows whether writing or reading lost or reordered an entry.
			Assert.Equal(new[] { "group1", "group2" }, UidsIn(root, MessageNs + "groups"));
			Assert.Equal(new[] { "user1", "user2" }, Uids(read.getUsers()));
			Assert.Equal(new[] { "group1", "group2" }, Uids(read.getGroups()));
			Assert.Equal(new[] { "alias1", "alias2" }, Uids(read.getAliasLists()));
			Assert.NotNull(read.getServiceData());
		}

		[Fact]
		public void CreateSubscriptions_KeepsThe2014_10PartsInTheirNamespace()
		{
			var request = new CreateSubscriptionsInput();
			request.setInputs(List(Subscription("first"), Subscription("second")));

			var inputs = RoundTrip(request, Ns + "CreateSubscriptionsInput", out var root).getInputs();
			// isActive is a bool here and is written as an attribute on each inputs element with
			// the text "true". The integer isActive of FindSubscriptionsInput2 is written as "1"
			// instead.
			Assert.Equal(new[] { "true", "true" }, root.Elements(Ns + "inputs").Select(e => e.Attribute("isActive").Value));
			AssertOwn2014_10Parts(root);
			Assert.Equal(2, inputs.Count);
			// Checking the second entry covers both list order and per-entry values, which
			// inspecting only the first element would not.
			AssertReadBack((SubscriptionInput2)inputs[1], "second");
		}

		[Fact]
		public void FindSubscriptions_ReadsTheDateRangesBack()
		{
			var criteria = new FindSubscriptionsInput2();
			criteria.setName("weekly*");
			// In FindSubscriptionsInput2 isActive is an integer, not a bool as in
			// SubscriptionInput2.
			criteria.setIsActive(1);
			criteria.setNotifier(Obj("user2"));
			criteria.setHandlers(Tests2014_10.Handlers());
			// The three ranges have distinct bounds: one hour from Day, 1 to 30 days after it, and
			// 7 days before up to Day. A swapped from/to or a mix-up between ranges therefore
			// fails its own assertion.
			criteria.setExecutionTimeRange(Range(Day, Day.AddHours(1)));
			criteria.setExpirationDateRange(Range(Day.AddDays(1), Day.AddDays(30)));
			criteria.setTemporaryNotifierDateRange(Range(Day.AddDays(-7), Day));
			var request = new FindSubscriptionsInput();
			request.setInput(criteria);

			var input = RoundTrip(request, Ns + "FindSubscriptionsInput", out var root).getInput();
			Assert.Equal("1", root.Element(Ns + "input").Attribute("isActive").Value);
			// These handlers are full 2014-10 ActionHandler structures, so their handler uids are
			// found under the 2014-10 namespace.
			Assert.Equal(new[] { "mail", "log" }, UidsIn(root, Tests2014_10.Ns + "handler"));
			Assert.Equal(1, input.getIsActive());
			Assert.Equal("user2", input.getNotifier().Uid);
			Assert.Equal(2, input.getHandlers().Count);
			Assert.Equal(Day, input.getExecutionTimeRange().getFromDate());
			Assert.Equal(Day.AddHours(1), input.getExecutionTimeRange().getToDate());
			Assert.Equal(Day.AddDays(1), input.getExpirationDateRange().getFromDate());
			Assert.Equal(Day.AddDays(30), input.getExpirationDateRange().getToDate());
			Assert.Equal(Day.AddDays(-7), input.getTemporaryNotifierDateRange().getFromDate());
			Assert.Equal(Day, input.getTemporaryNotifierDateRange().getToDate());
		}

		[Fact]
		public void ModifySubscriptions_WritesEachSubscriptionObjectWithItsNewValues()
		{
			var first = new ModifySubscriptionsInput2();
			first.setSubscriptionObject(Obj("sub1"));
			first.setNewSubscriptionValues(Subscription("first"));
			var second = new ModifySubscriptionsInput2();
			second.setSubscriptionObject(Obj("sub2"));
			second.setNewSubscriptionValues(Subscription("second"));
			var request = new ModifySubscriptionsInput();
			request.setInputs(List(first, second));

			var inputs = RoundTrip(request, Ns + "ModifySubscriptionsInput", out var root).getInputs();
			// subscriptionObject belongs to the 2015-03 namespace. The nested new values are two
			// Subscription fixtures, so the same 2014-10 part counts used for CreateSubscriptions
			// apply.
			Assert.Equal(new[] { "sub1", "sub2" }, UidsIn(root, Ns + "subscriptionObject"));
			AssertOwn2014_10Parts(root);
			var read = (ModifySubscriptionsInput2)inputs[1];
			Assert.Equal("sub2", read.getSubscriptionObject().Uid);
			AssertReadBack(read.getNewSubscriptionValues(), "second");
		}

		[Fact]
		public void GetAssignEventData_WritesTheEmptyRequestAndReadsTheAnswer()
		{
			// The empty request only has to write and read without error; its root is discarded.
			RoundTrip(new GetAssignEventDataInput(), Ns + "GetAssignEventDataInput", out _);

			var answer = new GetAssignEventDataResponse();
			answer.setReleaseStatus(List(Obj("released"), Obj("approved")));
			answer.setServiceData(new ServiceData());
			var read = RoundTrip(answer, Ns + "GetAssignEventDataResponse", out var root);
			// Checks the written releaseStatus elements in list order before checking the
			// read-back list.
			Assert.Equal(new[] { "released", "approved" }, UidsIn(root, Ns + "releaseStatus"));
			Assert.Equal(new[] { "released", "approved" }, Uids(read.getReleaseStatus()));
			Assert.NotNull(read.getServiceData());
		}

		[Fact]
		public void GetAttachEventData_WritesTheTargetAndReadsTheAnswer()
		{
			var request = new GetAttachEventDataInput();
			request.setTarget(Obj("item1"));
			// The request round trip and its read-back check share one statement, and root is then
			// reused for the response.
			Assert.Equal("item1", RoundTrip(request, Ns + "GetAttachEventDataInput", out var root).getTarget().Uid);
			Assert.Equal(new[] { "item1" }, UidsIn(root, Ns + "target"));

			var answer = new GetAttachEventDataResponse();
			answer.setRelations(List(Obj("specs"), Obj("references")));
			answer.setAttachmentTypes(List(Obj("dataset"), Obj("document")));
			var read = RoundTrip(answer, Ns + "GetAttachEventDataResponse", out root);
			Assert.Equal(new[] { "dataset", "document" }, UidsIn(root, Ns + "attachmentTypes"));
			Assert.Equal(new[] { "specs", "references" }, Uids(read.getRelations()));
			Assert.Equal(new[] { "dataset", "document" }, Uids(read.getAttachmentTypes()));
		}

		[Fact]
		public void GetEventTypes_WritesEachEventObjectAndReadsTheAnswer()
		{
			var first = new EventObject();
			first.setClientId("client1");
			first.setBusinessObject(Obj("item1"));
			var second = new EventObject();
			second.setClientId("client2");
			second.setBusinessObject(Obj("item2"));
			var request = new GetEventTypes2Input();
			request.setInput(List(first, second));

			var input = RoundTrip(request, Ns + "GetEventTypes2Input", out var root).getInput();
			// Each EventObject writes its businessObject in the 2015-03 namespace, and the uids
			// appear in list order.
			Assert.Equal(new[] { "item1", "item2" }, UidsIn(root, Ns + "businessObject"));
			Assert.Equal("client2", ((EventObject)input[1]).getClientId());
			Assert.Equal("item2", ((EventObject)input[1]).getBusinessObject().Uid);

			var answer = new GetEventTypesResponse();
			answer.setClientId("client1");
			answer.setAuditableEventTypes(List(Obj("audit-create"), Obj("audit-delete")));
			answer.setSubscribableEventTypes(List(Obj("event-modify"), Obj("event-release")));
			var read = RoundTrip(answer, Ns + "GetEventTypesResponse", out root);
			// clientId is written as an attribute on the response root itself, not as a child
			// element.
			Assert.Equal("client1", root.Attribute("clientId").Value);
			Assert.Equal("client1", read.getClientId());
			Assert.Equal(new[] { "audit-create", "audit-delete" }, Uids(read.getAuditableEventTypes()));
			Assert.Equal(new[] { "event-modify", "event-release" }, Uids(read.getSubscribableEventTypes()));
		}

		[Fact]
		public void GetSubscribableTypes_WritesTheOptionAndReadsEachTypeInfo()
		{
			var request = new GetSubscribableTypesInput();
			request.setChildTypeOption("all");
			Assert.Equal("all", RoundTrip(request, Ns + "GetSubscribableTypesInput", out var root).getChildTypeOption());
			Assert.Equal("all", root.Attribute("childTypeOption").Value);

			var item = new SubscribableTypeInfo();
			item.setTypeName("Item");
			item.setType(Obj("type-item"));
			// Only the Item entry gets parents; Dataset leaves them unset and is still written and
			// read without them.
			item.setParents(List("Record", "Entity"));
			var dataset = new SubscribableTypeInfo();
			dataset.setTypeName("Dataset");
			dataset.setType(Obj("type-dataset"));
			var answer = new GetSubscribableTypesResponse();
			answer.setTypeInfoList(List(item, dataset));
			var infos = RoundTrip(answer, Ns + "GetSubscribableTypesResponse", out root).getTypeInfoList();
			// Both type references are written as type elements in the 2015-03 namespace, in list
			// order.
			Assert.Equal(new[] { "type-item", "type-dataset" }, UidsIn(root, Ns + "type"));
			Assert.Equal(new[] { "Item", "Dataset" }, infos.Cast<SubscribableTypeInfo>().Select(i => i.getTypeName()));
			Assert.Equal("type-item", ((SubscribableTypeInfo)infos[0]).getType().Uid);
			// getParents returns an ArrayList, so ToArray gives object[] and the expected values
			// are typed to match for an element-by-element comparison.
			Assert.Equal(new object[] { "Record", "Entity" }, ((SubscribableTypeInfo)infos[0]).getParents().ToArray());
		}

		[Fact]
		public void GetSubscriptionInput_WritesTheObjectAndReadsTheAnswer()
		{
			var request = new GetSubscriptionInputInput();
			request.setInput(Obj("item1"));
			Assert.Equal("item1", RoundTrip(request, Ns + "GetSubscriptionInputInput", out var root).getInput().Uid);
			Assert.Equal(new[] { "item1" }, UidsIn(root, Ns + "input"));

			var answer = new GetSubscriptionInputResponse();
			answer.setEventTypes(List(Obj("event-modify"), Obj("event-release")));
			// In this response handlers are plain ModelObject references, not ActionHandler
			// structures, so their uids sit directly on the handlers elements.
			answer.setHandlers(List(Obj("mail"), Obj("log")));
			answer.setAttributeCriteria(Tests2014_10.Criteria());
			var read = RoundTrip(answer, Ns + "GetSubscriptionInputResponse", out root);
			Assert.Equal(new[] { "mail", "log" }, UidsIn(root, Ns + "handlers"));
			Assert.Equal(new[] { "event-modify", "event-release" }, Uids(read.getEventTypes()));
			Assert.Equal(new[] { "mail", "log" }, Uids(read.getHandlers()));
			// attributeCriteria reuses the public 2014-10 AttributeCriteria type, and the names
			// come back in fixture order.
			var criteria = read.getAttributeCriteria().Cast<Public2014_10.AttributeCriteria>();
			Assert.Equal(new[] { "object_type", "owner" }, criteria.Select(c => c.getAttributeComparison().getAttributeName()));
		}

		[Fact]
		public void TransferNotifications_ReadsTheSubscriptionsAndDateRangeBack()
		{
			var transfer = new TransferNotificationInput();
			transfer.setSubscriptions(List(Obj("sub1"), Obj("sub2")));
			transfer.setNotifier(Obj("user2"));
			// A 14-day range starting at Day; both bounds are compared after reading back.
			transfer.setNotificationDateRange(Range(Day, Day.AddDays(14)));
			var request = new TransferNotificationsInput();
			request.setInput(transfer);

			var input = RoundTrip(request, Ns + "TransferNotificationsInput", out var root).getInput();
			// Subscription references are written as repeated subscriptions elements directly
			// under the transfer input, in list order.
			Assert.Equal(new[] { "sub1", "sub2" }, UidsIn(root, Ns + "subscriptions"));
			Assert.Equal(new[] { "sub1", "sub2" }, Uids(input.getSubscriptions()));
			Assert.Equal("user2", input.getNotifier().Uid);
			Assert.Equal(Day, input.getNotificationDateRange().getFromDate());
			Assert.Equal(Day.AddDays(14), input.getNotificationDateRange().getToDate());
		}
	}
}
