/*
 * These xUnit tests check how the entitlement order service request and result types map to XML
 * under XmlSerializer, all in the single namespace Ns. Write serializes an object and parses the
 * output into an XElement tree, so tests can inspect individual elements. Read builds a document
 * from hand-written child elements and deserializes it. RoundTrip feeds Write's output into Read.
 * Together the tests cover optional values gated by their Specified flags, repeated elements, enum
 * names, date-only values and the shape of failure records.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using clm_win32.services.flexnet.EntitlementOrderService;
using Xunit;

public class EntitlementOrderServiceTests
{
    const string Ns = "urn:com.macrovision:flexnet/operations";
    /// <summary>
    /// Element lookups must use X + name; a bare name would be in no namespace and would find
    /// nothing.
    /// </summary>
    static readonly XNamespace X = Ns;

    static XElement Write<T>(T value)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T), Ns).Serialize(writer, value);
        return XElement.Parse(writer.ToString());
    }

    /// <summary>
    /// Callers pass only the child elements; the root element is named after the type and placed in
    /// Ns, so the test bodies stay short.
    /// </summary>
    static T Read<T>(string body) =>
        (T)new XmlSerializer(typeof(T), Ns).Deserialize(new StringReader(
            $"<{typeof(T).Name} xmlns=\"{Ns}\">{body}</{typeof(T).Name}>"));

    /// <summary>
    /// Only the child nodes of the written root are passed on, because Read adds its own root
    /// element around them.
    /// </summary>
    static T RoundTrip<T>(T value) => Read<T>(string.Concat(Write(value).Nodes()));

    [Fact]
    public void TransferEntitlement()
    {
        var request = new transferEntitlementInfoType
        {
            entitlementIdentifier = new entitlementIdentifierType { primaryKeys = new entitlementPKType { entitlementId = "ENT-1" } },
            organizationTo = "Acme",
            retainExistingIds = true,
            returnActiveFulfillments = true,
        };
        var xml = Write(request);
        Assert.Equal("ENT-1", (string)xml.Element(X + "entitlementIdentifier").Element(X + "primaryKeys").Element(X + "entitlementId"));
        Assert.Equal("Acme", (string)xml.Element(X + "organizationTo"));
        // A value assigned without its Specified flag is not written at all.
        Assert.Null(xml.Element(X + "retainExistingIds"));
        Assert.Null(xml.Element(X + "returnActiveFulfillments"));
        // The chained assignment sets both flags to true.
        request.retainExistingIdsSpecified = request.returnActiveFulfillmentsSpecified = true;
        xml = Write(request);
        Assert.Equal("true", (string)xml.Element(X + "retainExistingIds"));
        Assert.Equal("true", (string)xml.Element(X + "returnActiveFulfillments"));

        var done = Read<transferredEntitlementDataType>(
            "<entitlementIdentifier><uniqueId>U1</uniqueId></entitlementIdentifier>" +
            "<lineItemIdentifierMap><activationId>A1</activationId><transferredFromId>F1</transferredFromId></lineItemIdentifierMap>" +
            "<lineItemIdentifierMap><activationId>A2</activationId><transferredFromId>F2</transferredFromId></lineItemIdentifierMap>");
        Assert.Equal("U1", done.entitlementIdentifier.uniqueId);
        // Repeated lineItemIdentifierMap elements become array entries in document order, so A1:F1
        // comes before A2:F2.
        Assert.Equal(new[] { "A1:F1", "A2:F2" }, done.lineItemIdentifierMap.Select(m => m.activationId + ":" + m.transferredFromId));

        var failed = Read<failedTransferEntitlementDataType>(
            "<entitlementInfo><organizationTo>Acme</organizationTo></entitlementInfo><reason>no such org</reason>");
        Assert.Equal("Acme", failed.entitlementInfo.organizationTo);
        Assert.Equal("no such org", failed.reason);
    }

    [Fact]
    public void SetLineItemState()
    {
        var request = new lineItemStateDataType
        {
            lineItemIdentifier = new entitlementLineItemIdentifierType { primaryKeys = new entitlementLineItemPKType { activationId = "ACT-1" } },
            stateToSet = StateType.OBSOLETE,
        };
        var xml = Write(request);
        Assert.Equal("ACT-1", (string)xml.Element(X + "lineItemIdentifier").Element(X + "primaryKeys").Element(X + "activationId"));
        Assert.Equal("OBSOLETE", (string)xml.Element(X + "stateToSet"));
        Assert.Null(xml.Element(X + "includeChildItems"));
        request.includeChildItemsSpecified = true;
        // includeChildItems was never assigned, so once its flag is set the default false is
        // written.
        Assert.Equal("false", (string)Write(request).Element(X + "includeChildItems"));

        Assert.Equal(StateType.DEPLOYED, Read<lineItemStateDataType>("<stateToSet>DEPLOYED</stateToSet>").stateToSet);
        // RETIRED is not a StateType name, and the serializer reports the failed read as an
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => Read<lineItemStateDataType>("<stateToSet>RETIRED</stateToSet>"));
    }

    [Fact]
    public void EntitlementLifeCycle()
    {
        var request = new entitlementLifeCycleDataType
        {
            parentEntitlementIdentifier = new entitlementIdentifierType { uniqueId = "E-1" },
            lineItemData = new[] { "1", "2" }.Select(n => new lineItemLifeCycleDataType
            {
                lineItemRecordRefNo = "REF-" + n,
                parentLineItemIdentifier = new entitlementLineItemIdentifierType { primaryKeys = new entitlementLineItemPKType { activationId = "ACT-" + n } },
            }).ToArray(),
        };
        // Array items are written as repeated sibling lineItemData elements directly under the
        // root, with no wrapper element.
        var items = Write(request).Elements(X + "lineItemData").ToArray();
        Assert.Equal(new[] { "REF-1:ACT-1", "REF-2:ACT-2" }, items.Select(i =>
            (string)i.Element(X + "lineItemRecordRefNo") + ":" +
            (string)i.Element(X + "parentLineItemIdentifier").Element(X + "primaryKeys").Element(X + "activationId")));

        var created = Read<createdEntitlementLifeCycleDataType>(
            "<entitlementRecordRefNo>E-REF</entitlementRecordRefNo>" +
            "<createdLineItemData><lineItemRecordRefNo>REF-1</lineItemRecordRefNo><newLineItem><activationId>NEW-1</activationId></newLineItem></createdLineItemData>" +
            "<createdLineItemData><lineItemRecordRefNo>REF-2</lineItemRecordRefNo><newLineItem><activationId>NEW-2</activationId></newLineItem></createdLineItemData>");
        Assert.Equal(new[] { "REF-1:NEW-1", "REF-2:NEW-2" }, created.createdLineItemData.Select(c => c.lineItemRecordRefNo + ":" + c.newLineItem.activationId));

        var failed = Read<failedEntitlementLifeCycleDataType>(
            "<entitlementData><parentEntitlementIdentifier><uniqueId>E-1</uniqueId></parentEntitlementIdentifier></entitlementData><reason>expired</reason>");
        Assert.Equal("E-1", failed.entitlementData.parentEntitlementIdentifier.uniqueId);
        Assert.Equal("expired", failed.reason);
    }

    [Fact]
    public void FailureReports()
    {
        var id = Read<failedIdDataType>("<id>ENT-9</id><reason>not found</reason>");
        // The tuple comparison checks both fields in one assertion.
        Assert.Equal(("ENT-9", "not found"), (id.id, id.reason));
        var key = Read<failedDeleteWebRegKeyDataType>("<webRegKey>KEY-9</webRegKey><reason>in use</reason>");
        Assert.Equal(("KEY-9", "in use"), (key.webRegKey, key.reason));
    }

    [Fact]
    public void AttributeValues()
    {
        var attribute = new attributeDescriptorType
        {
            attributeName = "seats",
            dateValue = new DateTime(2026, 12, 10, 15, 30, 0),
            booleanValue = true,
            integerValue = "12345678901234567890",
            arrayValue = new[] { "a", "b" },
        };
        var xml = Write(attribute);
        // Both values are set but left out of the XML until their Specified flags are set.
        Assert.Null(xml.Element(X + "dateValue"));
        Assert.Null(xml.Element(X + "booleanValue"));
        attribute.dateValueSpecified = attribute.booleanValueSpecified = true;
        xml = Write(attribute);
        // Only the date is written, so the 15:30 time part is dropped.
        Assert.Equal("2026-12-10", (string)xml.Element(X + "dateValue"));
        Assert.Equal("true", (string)xml.Element(X + "booleanValue"));
        Assert.Equal("12345678901234567890", (string)xml.Element(X + "integerValue"));
        Assert.Equal(new[] { "a", "b" }, xml.Elements(X + "arrayValue").Select(e => (string)e));

        var back = RoundTrip(attribute);
        // Reading back gives midnight on 2026-12-10, because the time was never written. Both
        // Specified flags come back true because their elements were present.
        Assert.Equal(("seats", new DateTime(2026, 12, 10), true, true, true), (back.attributeName, back.dateValue, back.dateValueSpecified, back.booleanValue, back.booleanValueSpecified));
        Assert.Equal("12345678901234567890", back.integerValue);
        Assert.Equal(new[] { "a", "b" }, back.arrayValue);
    }

    [Fact]
    public void PartNumberIdentifier()
    {
        // uniqueId and primaryKeys are both set here, and both must survive the round trip
        // together.
        var back = RoundTrip(new partNumberIdentifierType { uniqueId = "U-7", primaryKeys = new partNumberPKType { partId = "PN-7" } });
        Assert.Equal(("U-7", "PN-7"), (back.uniqueId, back.primaryKeys.partId));
    }
}
