using System.ServiceModel;
using CustomerExternalIdTool.LoyaltyEngine;
using LoyaltyStandIn;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace LoyaltyTests;

// Each test gets its own stand-in on a free port of 127.0.0.1, loaded from data/store.json, and a
// channel to it opened as a caller of the library opens one.
public abstract class StandInTest : IAsyncLifetime {
    WebApplication app;
    ChannelFactory<LoyaltyEngine> factory;
    protected LoyaltyEngine Engine;
    protected readonly Credential Credential = new() { Domain = "test-domain", ApiKey = "test-key", DeviceCode = "TILL7" };

    public async Task InitializeAsync() {
        var store = Path.Combine(AppContext.BaseDirectory, "data", "store.json");
        // Port 0 lets the system choose a free port.
        app = StandInHost.Build(new[] { "--urls", "http://127.0.0.1:0", "--store", store, "--Logging:LogLevel:Default", "Warning" });
        await app.StartAsync();
        // The channel address is read only after StartAsync, once the server's bound address is
        // known.
        factory = new ChannelFactory<LoyaltyEngine>(new BasicHttpBinding(), new EndpointAddress(app.Urls.First() + "/LoyaltyEngine.svc"));
        Engine = factory.CreateChannel();
    }

    public async Task DisposeAsync() {
        // The channel factory is torn down before the server it talks to is disposed.
        factory.Abort();
        await app.DisposeAsync();
    }

    /// <summary>
    /// Each tuple becomes one transaction line, in the order given.
    /// </summary>
    protected static SalesTransaction Sale(int customerId, string externalId, params (string Code, decimal Quantity, decimal Price)[] lines) => new() {
        Customer = new TransactionCustomer { Id = customerId },
        ExternalId = externalId,
        Lines = lines.Select(l => new SalesTransactionLine { ProductCode = l.Code, Quantity = l.Quantity, Price = l.Price }).ToList(),
    };
}
