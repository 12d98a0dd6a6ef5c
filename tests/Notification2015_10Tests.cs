/*
 * Round-trips the 2015-10 internal notification bindings, covering message management and
 * subscription templates, through the shared Xml helpers. Each test checks both the written XML
 * and the object read back. Template builds one fully populated SubscriptionTemplate and
 * AssertReadBack checks every field of it, so tests that write two templates check the second to
 * cover list order. The last test shows that list properties never set produce no elements at all
 * and come back as empty, non-null lists.
 */
using System.Linq;
using System.Xml.Linq;
using Fnd0.Schemas.Internal.Notification._2015_10.Messagemanagement;
using Fnd0.Schemas.Internal.Notification._2015_10.Subscriptionmanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Xunit;
using static Fnd0.Schemas.Notification.Tests.Xml;

namespace Fnd0.Schemas.Notification.Tests
{
	public class Notification2015_10Tests
	{
		static readonly XNamespace Ns = "http://fnd0.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement";
		/// <summary>
		/// The message-management requests and answers live under this namespace; templates and
		/// subscriptions use Ns.
		/// </summary>
		static readonly XNamespace MessageNs = "http://fnd0.com/Schemas/Internal/Notification/2015-10/MessageManagement";

		/// <summary>
		/// The four criteria lists run in parallel, each with two entries, so position 0 reads AND,
		/// object_type, =, Item and position 1 reads OR, owner, !=, user1. The accessors hold two
		/// groups and two roles.
		/// </summary>
		static SubscriptionTemplate Template(string name)
		{
			var criteria = new AttributeCriteria2();
			criteria.setLogicOperators(List("AND", "OR"));
			criteria.setAttributeNames(List("object_type", "owner"));
			criteria.setMathOperators(List("=", "!="));
			criteria.setAttributeValues(List("Item", "user1"));
			var accessors = new Accessors();
			accessors.setGroups(List(Obj("group1"), Obj("group2")));
			accessors.setRoles(List(Obj("designer"), Obj("reviewer")));
			var template = new SubscriptionTemplate();
			template.setName(name);
			template.setDescription("Template " + name);
			template.setSubscribedObjectType(Obj("type-item"));
			template.setSubscribedObjectCriteria(criteria);
			template.setClosureRule(Obj("rule1"));
			template.setValidAccessors(accessors);
			return template;
		}

		/// <summary>
		/// String lists come back as ArrayList and are compared through ToArray against object[];
		/// group and role references are compared through Uids.
		/// </summary>
		static void AssertReadBack(SubscriptionTemplate template, string name)
		{
			Assert.Equal(name, template.getName());
			Assert.Equal("Template " + name, template.getDescription());
			Assert.Equal("type-item", template.getSubscribedObjectType().Uid);
			Assert.Equal("rule1", template.getClosureRule().Uid);
			var criteria = template.getSubscribedObjectCriteria();
			Assert.Equal(new object[] { "AND", "OR" }, criteria.getLogicOperators().ToArray());
			Assert.Equal(new object[] { "object_type", "owner" }, criteria.getAttributeNames().ToArray());
			Assert.Equal(new object[] { "=", "!=" }, criteria.getMathOperators().ToArray());
			Assert.Equal(new object[] { "Item", "user1" }, criteria.getAttributeValues().ToArray());
			Assert.Equal(new[] { "group1", "group2" }, Uids(template.getValidAccessors().getGroups()));
			Assert.Equal(new[] { "designer", "reviewer" }, Uids(template.getValidAccessors().getRoles()));
		}

		[Fact]
		public void GetUnreadMessages_WritesTheEmptyRequestAndReadsTheAnswer()
		{
			// The empty request only has to write and read without error; its root is discarded.
			RoundTrip(new GetUnreadMessagesInput(), MessageNs + "GetUnreadMessagesInput", out _);

			var answer = new UnreadMessages();
			answer.setMessages(List("Item changed", "Item released"));
			var read = RoundTrip(answer, MessageNs + "UnreadMessages", out var root);
			// Each message string is written as its own messages element whose text is the
			// message, in list order.
			Assert.Equal(new[] { "Item changed", "Item released" }, root.Elements(MessageNs + "messages").Select(e => e.Value));
			Assert.Equal(new object[] { "Item changed", "Item released" }, read.getMessages().ToArray());
		}

		[Fact]
		public void InitializeAsynchMessaging_WritesTheEmptyRequestAndReadsTheAnswer()
		{
			RoundTrip(new InitializeAsynchMessagingInput(), MessageNs + "InitializeAsynchMessagingInput", out _);

			var answer = new InitializeAsynchMessagingOutput();
			answer.setOut("channel-1");
			var read = RoundTrip(answer, MessageNs + "InitializeAsynchMessagingOutput", out var root);
			// out is written as an attribute on the output root rather than as an element.
			Assert.Equal("channel-1", root.Attribute("out").Value);
			Assert.Equal("channel-1", read.getOut());
		}

		[Fact]
		public void CreateSubscriptionTemplates_WritesEachTemplateAndReadsTheAnswer()
		{
			var request = new CreateSubscriptionTemplatesInput();
			request.setInputs(List(Template("first"), Template("second")));

			var inputs = RoundTrip(request, Ns + "CreateSubscriptionTemplatesInput", out var root).getInputs();
			// The template name is written as an attribute on each inputs element.
			Assert.Equal(new[] { "first", "second" }, root.Elements(Ns + "inputs").Select(e => e.Attribute("name").Value));
			// Two templates with two roles each give four roles elements.
			Assert.Equal(4, root.Descendants(Ns + "roles").Count());
			Assert.Equal(2, inputs.Count);
			AssertReadBack((SubscriptionTemplate)inputs[1], "second");

			var answer = new SubscriptionTemplateResponse();
			answer.setSubscriptionTemplates(List(Obj("template1"), Obj("template2")));
			answer.setServiceData(new ServiceData());
			// root is reused for the response after the request checks are done.
			var read = RoundTrip(answer, Ns + "SubscriptionTemplateResponse", out root);
			Assert.Equal(new[] { "template1", "template2" }, UidsIn(root, Ns + "subscriptionTemplates"));
			Assert.Equal(new[] { "template1", "template2" }, Uids(read.getSubscriptionTemplates()));
			Assert.NotNull(read.getServiceData());
		}

		[Fact]
		public void ModifySubscriptionTemplates_WritesEachTemplateWithItsNewData()
		{
			var first = new ModifySubscriptionTemplateInput();
			first.setSubscriptionTemplate(Obj("template1"));
			first.setTemplateData(Template("first"));
			var second = new ModifySubscriptionTemplateInput();
			second.setSubscriptionTemplate(Obj("template2"));
			second.setTemplateData(Template("second"));
			var request = new ModifySubscriptionTemplatesInput();
			request.setInputs(List(first, second));

			var inputs = RoundTrip(request, Ns + "ModifySubscriptionTemplatesInput", out var root).getInputs();
			// Each modify entry writes its subscriptionTemplate reference in the 2015-10
			// namespace; the uids appear in list order.
			Assert.Equal(new[] { "template1", "template2" }, UidsIn(root, Ns + "subscriptionTemplate"));
			var read = (ModifySubscriptionTemplateInput)inputs[1];
			Assert.Equal("template2", read.getSubscriptionTemplate().Uid);
			// The nested template data gets the same full field check as a created template.
			AssertReadBack(read.getTemplateData(), "second");
		}

		[Fact]
		public void GetApplicableSubscriptionTemplates_WritesTheSubscribedObject()
		{
			var request = new GetApplicableSubscriptionTemplatesInput();
			request.setSubscribedObject(Obj("item1"));

			var read = RoundTrip(request, Ns + "GetApplicableSubscriptionTemplatesInput", out var root);
			// The single reference is written as one subscribedObject element.
			Assert.Equal(new[] { "item1" }, UidsIn(root, Ns + "subscribedObject"));
			Assert.Equal("item1", read.getSubscribedObject().Uid);
		}

		[Fact]
		public void GetAttachEventData2_WritesTheTargetAndReadsTheAnswer()
		{
			var request = new GetAttachEventData2Input();
			request.setTarget(Obj("item1"));
			Assert.Equal("item1", RoundTrip(request, Ns + "GetAttachEventData2Input", out var root).getTarget().Uid);
			Assert.Equal(new[] { "item1" }, UidsIn(root, Ns + "target"));

			var answer = new GetAttachEventDataResponse2();
			answer.setRelations(List(Obj("specs"), Obj("references")));
			answer.setAttachmentTypes(List(Obj("dataset"), Obj("document")));
			answer.setServiceData(new ServiceData());
			var read = RoundTrip(answer, Ns + "GetAttachEventDataResponse2", out root);
			// Only relations are checked on the written XML; attachment types are checked after
			// reading back.
			Assert.Equal(new[] { "specs", "references" }, UidsIn(root, Ns + "relations"));
			Assert.Equal(new[] { "specs", "references" }, Uids(read.getRelations()));
			Assert.Equal(new[] { "dataset", "document" }, Uids(read.getAttachmentTypes()));
			Assert.NotNull(read.getServiceData());
		}

		[Fact]
		public void SaveAsSubscription_WritesTheNameAndSubscription()
		{
			var data = new SaveAsSubscriptionInputData();
			data.setName("copy of sub1");
			data.setSubscription(Obj("sub1"));
			var request = new SaveAsSubscriptionInput();
			request.setInput(data);

			var input = RoundTrip(request, Ns + "SaveAsSubscriptionInput", out var root).getInput();
			// name is an attribute on the input element, while the subscription reference is
			// written as a child element.
			Assert.Equal("copy of sub1", root.Element(Ns + "input").Attribute("name").Value);
			Assert.Equal(new[] { "sub1" }, UidsIn(root, Ns + "subscription"));
			Assert.Equal("copy of sub1", input.getName());
			Assert.Equal("sub1", input.getSubscription().Uid);
		}

		[Fact]
		public void Unsubscribe_WritesEachSubscription()
		{
			var request = new UnsubscribeInput();
			request.setSubscriptions(List(Obj("sub1"), Obj("sub2")));

			var read = RoundTrip(request, Ns + "UnsubscribeInput", out var root);
			// Each reference becomes its own subscriptions element, in list order.
			Assert.Equal(new[] { "sub1", "sub2" }, UidsIn(root, Ns + "subscriptions"));
			Assert.Equal(new[] { "sub1", "sub2" }, Uids(read.getSubscriptions()));
		}

		[Fact]
		public void ArraysNeverSet_WriteNoElementAndReadBackAsEmptyLists()
		{
			var template = new SubscriptionTemplate();
			template.setName("bare");
			// The criteria and accessors objects are set but left empty, so their elements are
			// written with no children.
			template.setSubscribedObjectCriteria(new AttributeCriteria2());
			template.setValidAccessors(new Accessors());
			var request = new CreateSubscriptionTemplatesInput();
			request.setInputs(List(template));

			var read = (SubscriptionTemplate)RoundTrip(request, Ns + "CreateSubscriptionTemplatesInput", out var root).getInputs()[0];
			var written = root.Element(Ns + "inputs");
			Assert.Empty(written.Element(Ns + "subscribedObjectCriteria").Elements());
			Assert.Empty(written.Element(Ns + "validAccessors").Elements());
			var criteria = read.getSubscribedObjectCriteria();
			// None of these six lists was ever set, and reading back still gives a non-null, empty
			// list for every one. Callers can therefore iterate them without null checks.
			foreach (var list in new[] { criteria.getLogicOperators(), criteria.getAttributeNames(), criteria.getMathOperators(),
				criteria.getAttributeValues(), read.getValidAccessors().getGroups(), read.getValidAccessors().getRoles() })
			{
				Assert.NotNull(list);
				Assert.Empty(list);
			}
		}
	}
}
