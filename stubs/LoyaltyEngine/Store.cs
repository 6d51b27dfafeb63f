// Stand-in for the loyalty service's server: the data it loads from store.json at start.
using System.Text.Json;
using CustomerExternalIdTool.LoyaltyEngine;

namespace LoyaltyStandIn;

public sealed class Store {
    public string Domain { get; set; }
    public string ApiKey { get; set; }
    public List<Device> Devices { get; set; } = new();
    public List<DeviceProfile> DeviceProfiles { get; set; } = new();
    public List<Customer> Customers { get; set; } = new();
    public List<string> CustomerTypes { get; set; } = new();
    public List<CouponSummary> Coupons { get; set; } = new();
    public List<Club> Clubs { get; set; } = new();
    public List<SubscriberGroup> SubscriberGroups { get; set; } = new();
    public List<VisitType> VisitTypes { get; set; } = new();
    public List<FrequentBuyerProgramBalance> FrequentBuyerPrograms { get; set; } = new();
    public Dictionary<int, List<string>> FrequentBuyerProducts { get; set; } = new();

    public static Store Load(string path) =>
        JsonSerializer.Deserialize<Store>(File.ReadAllText(path), new JsonSerializerOptions { ReadCommentHandling = JsonCommentHandling.Skip });
}
