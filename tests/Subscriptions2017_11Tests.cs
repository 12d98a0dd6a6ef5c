/*
 * Round-trips the 2017-11 internal subscribable-properties request and response through the shared
 * Xml helpers. The request carries type references and the response carries one
 * CriteriaPropertyStructure per type. Properties derives each display name from its internal name,
 * so the read-back checks confirm that both lists kept their order and pairing.
 */
using System.Linq;
using System.Xml.Linq;
using Fnd0.Schemas.Internal.Notification._2017_11.Subscriptionmanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Xunit;
using static Fnd0.Schemas.Notification.Tests.Xml;

namespace Fnd0.Schemas.Notification.Tests
{
	public class Subscriptions2017_11Tests
	{
		static readonly XNamespace Ns = "http://fnd0.com/Schemas/Internal/Notification/2017-11/SubscriptionManagement";

		/// <summary>
		/// names becomes the internal-name list as given, and through Select also the display-name
		/// list. For object_name and owner this gives Display object_name and Display owner.
		/// </summary>
		static CriteriaPropertyStructure Properties(string type, params object[] names)
		{
			var properties = new CriteriaPropertyStructure();
			properties.setSubscribableObjectType(Obj(type));
			properties.setPropInternalNames(List(names));
			properties.setPropDisplayNames(List(names.Select(n => "Display " + n).ToArray()));
			return properties;
		}

		[Fact]
		public void GetSubscribableProperties_WritesTheTypesAndReadsEachPropertyStructure()
		{
			var request = new GetSubscribablePropertiesInput();
			request.setSubscribableObjectTypes(List(Obj("type-item"), Obj("type-dataset")));
			var read = RoundTrip(request, Ns + "GetSubscribablePropertiesInput", out var root);
			// The request writes each type reference as a plural subscribableObjectTypes element,
			// in list order.
			Assert.Equal(new[] { "type-item", "type-dataset" }, UidsIn(root, Ns + "subscribableObjectTypes"));
			Assert.Equal(new[] { "type-item", "type-dataset" }, Uids(read.getSubscribableObjectTypes()));

			var answer = new GetSubscribablePropertiesResponse();
			answer.setCriteriaProperties(List(Properties("type-item", "object_name", "owner"), Properties("type-dataset", "format", "size")));
			answer.setServiceData(new ServiceData());
			var structures = RoundTrip(answer, Ns + "GetSubscribablePropertiesResponse", out root).getCriteriaProperties();
			// In the response each structure writes its type under a singular
			// subscribableObjectType element.
			Assert.Equal(new[] { "type-item", "type-dataset" }, UidsIn(root, Ns + "subscribableObjectType"));
			var first = (CriteriaPropertyStructure)structures[0];
			Assert.Equal("type-item", first.getSubscribableObjectType().Uid);
			Assert.Equal(new object[] { "object_name", "owner" }, first.getPropInternalNames().ToArray());
			Assert.Equal(new object[] { "Display object_name", "Display owner" }, first.getPropDisplayNames().ToArray());
			// The second structure is checked too, so entries are not mixed up between types.
			Assert.Equal(new object[] { "format", "size" }, ((CriteriaPropertyStructure)structures[1]).getPropInternalNames().ToArray());
		}
	}
}
