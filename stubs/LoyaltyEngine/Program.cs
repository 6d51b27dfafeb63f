// Stand-in for the loyalty service's server: hosts LoyaltyEngineStandIn at /LoyaltyEngine.svc.
using CustomerExternalIdTool.LoyaltyEngine;
using SoapCore;

LoyaltyStandIn.StandInHost.Build(args).Run();

namespace LoyaltyStandIn {
    public static class StandInHost {
        // Builds the server; "--store PATH" picks the data file, else store.json beside the program.
        public static WebApplication Build(string[] args) {
            var builder = WebApplication.CreateBuilder(args);
            var path = builder.Configuration["store"] ?? Path.Combine(AppContext.BaseDirectory, "store.json");
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<LoyaltyEngine>(new LoyaltyEngineStandIn(Store.Load(path)));
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<LoyaltyEngine>("/LoyaltyEngine.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }
    }
}
