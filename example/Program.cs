// Builds the request that transfers an entitlement to another organization and prints its XML.
using System;
using System.Xml.Serialization;
using clm_win32.services.flexnet.EntitlementOrderService;

// Both the entitlement ID and the target organization are required, so with fewer than two
// arguments the usage goes to standard error and the exit code is 1.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <entitlementId> <organizationTo>");
    return 1;
}

// retainExistingIdsSpecified must be set as well; without it the serializer leaves
// retainExistingIds out of the XML even though it is true.
var request = new transferEntitlementInfoType
{
    entitlementIdentifier = new entitlementIdentifierType
    {
        primaryKeys = new entitlementPKType { entitlementId = args[0] },
    },
    organizationTo = args[1],
    retainExistingIds = true,
    retainExistingIdsSpecified = true,
};
// The namespace argument makes it the default namespace, so every element is written in it.
new XmlSerializer(typeof(transferEntitlementInfoType), "urn:com.macrovision:flexnet/operations").Serialize(Console.Out, request);
Console.WriteLine();
return 0;
