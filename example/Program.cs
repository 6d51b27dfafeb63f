// Sets a customer's external id, looks the customer up by it, then clears it again.
// Usage: URL DOMAIN APIKEY DEVICECODE CUSTOMERID EXTERNALID
using System.ServiceModel;
using CustomerExternalIdTool.LoyaltyEngine;

if (args.Length != 6) {
    Console.Error.WriteLine("usage: URL DOMAIN APIKEY DEVICECODE CUSTOMERID EXTERNALID");
    return 2;
}

// The channel sends each call as SOAP over plain HTTP (BasicHttpBinding) to the URL in the first
// argument, and the credential goes along with every call.
var factory = new ChannelFactory<LoyaltyEngine>(new BasicHttpBinding(), new EndpointAddress(args[0]));
var engine = factory.CreateChannel();
var credential = new Credential { Domain = args[1], ApiKey = args[2], DeviceCode = args[3] };
// A customer id that is not a number throws FormatException here, before any call is made.
var customerId = int.Parse(args[4]);
var externalId = args[5];

try {
    engine.SetCustomerExternalId(credential, customerId, externalId);
    var customer = engine.GetCustomerByExternalId(credential, externalId);
    Console.WriteLine($"Customer {customer.Id}: {customer.FirstName} {customer.LastName}, external id {customer.ExternalId}");

    // The external id is sent with the clear, and LoyaltyEngineStandIn answers with a
    // NotFoundFault when the customer holds a different id.
    engine.ClearCustomerExternalId(credential, customerId, externalId);
    var none = engine.GetCustomerByExternalId(credential, externalId);
    Console.WriteLine(none == null ? $"No customer has the external id {externalId} any more." : $"Customer {none.Id} still has it.");
    return 0;
}
catch (FaultException fault) {
    // Exit code 1 marks a service fault, 2 a wrong argument count and 0 success.
    Console.Error.WriteLine(fault.Message);
    return 1;
}
