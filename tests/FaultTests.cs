/*
 * Drives Engine into each kind of fault the jobs depend on: security faults from a bad credential
 * or an unknown usage id, not-found faults from the customer external-id calls, a duplicate fault
 * from saving a clashing email, and business faults from unknown codes, tokens, ids and types,
 * from overdrawn cards and from spent holds. Most tests follow a failing call with a check that it
 * changed nothing. The last test builds three sales with known totals and dates, then checks how
 * their summaries are sorted and paged.
 */
using System.ServiceModel;
using CustomerExternalIdTool.LoyaltyEngine;
using Xunit;

namespace LoyaltyTests;

// The error paths and rules that the jobs rest on.
public class FaultTests : StandInTest {
    [Fact]
    public void WrongCredentialOrUsageIdIsASecurityFault() {
        var wrongKey = new Credential { Domain = "test-domain", ApiKey = "other", DeviceCode = "TILL7" };
        // LoyaltyEngineStandIn's Run rejects a mismatch in either the domain or the API key, so a
        // separate credential is tried for each.
        var wrongDomain = new Credential { Domain = "other", ApiKey = "test-key", DeviceCode = "TILL7" };
        Assert.Throws<FaultException<SecurityFault>>(() => Engine.GetCustomer(wrongKey, 1));
        Assert.Throws<FaultException<SecurityFault>>(() => Engine.SetCustomerExternalId(wrongDomain, 1, "X"));
        // ValidateClientUsageId takes no credential, yet an unknown usage id is still a security
        // fault.
        Assert.Throws<FaultException<SecurityFault>>(() => Engine.ValidateClientUsageId("unknown"));
        // The rejected set never reached the customer, so customer 1 still has no external id.
        Assert.Null(Engine.GetCustomer(Credential, 1).ExternalId);
    }

    [Fact]
    public void ExternalIdOfAnUnknownCustomerOrAnotherIdIsNotFound() {
        var fault = Assert.Throws<FaultException<NotFoundFault>>(() => Engine.SetCustomerExternalId(Credential, 99, "X"));
        // The fault's Detail carries the message, and the message names the missing id.
        Assert.Contains("99", fault.Detail.Message);
        // Clearing compares the id to clear with the one the customer holds. Customer 2 holds
        // EXT-2, so EXT-other fails and EXT-2 survives, as the next assert shows.
        Assert.Throws<FaultException<NotFoundFault>>(() => Engine.ClearCustomerExternalId(Credential, 2, "EXT-other"));
        Assert.Equal("EXT-2", Engine.GetCustomer(Credential, 2).ExternalId);
        Assert.Throws<FaultException<NotFoundFault>>(() => Engine.GetCustomerUsageId(Credential, "EXT-none"));
    }

    [Fact]
    public void SavingAnotherCustomersEmailIsADuplicateUnlessBypassed() {
        // The email differs from customer 1's only in case, and the duplicate check ignores case.
        // Id 0 excludes no stored customer from the check.
        var twin = new Customer { FirstName = "M", LastName = "S", EmailAddress = "MARY@test.example" };
        Assert.Throws<FaultException<DuplicateCustomerFault>>(() => Engine.SaveCustomer(Credential, twin, false));
        // An empty search text is contained in every non-null field, so this counts every
        // customer: still three after the failed save.
        Assert.Equal(3, Engine.CustomerQuickSearch(Credential, "", false, 10).Count);
        var mary = Engine.GetCustomer(Credential, 1);
        mary.Phone1 = "999";
        // Saving customer 1 with its own email is not a duplicate, because the check skips the
        // customer with the same id. The id comes back unchanged.
        Assert.Equal(1, Engine.SaveCustomer(Credential, mary, false));
        // With the check bypassed, the twin (still id 0) is stored as new under the highest id
        // plus one: 3 + 1 = 4.
        Assert.Equal(4, Engine.SaveCustomer(Credential, twin, true));
    }

    [Fact]
    public void UnknownCodesTokensAndOverdrawnCardsAreBusinessFaults() {
        var token = Engine.CreateTransactionToken(Credential);
        Assert.Throws<FaultException<BusinessFault>>(() => Engine.AddCoupon(Credential, token, "NOPE"));
        // The single add and the list apply both fault on the unknown code, and neither applies
        // anything, as the empty list below shows.
        Assert.Throws<FaultException<BusinessFault>>(() => Engine.ApplyCoupons(Credential, token, new() { "NOPE" }));
        Assert.Empty(Engine.GetAppliedCoupons(Credential, token));
        Assert.Throws<FaultException<BusinessFault>>(() => Engine.GetAppliedCoupons(Credential, "no-token"));
        // A commit by an external id that no transaction has is a business fault, not a not-found
        // fault.
        Assert.Throws<FaultException<BusinessFault>>(() => Engine.CommitTransactionExternalId(Credential, "no-such-id"));
        Assert.Throws<FaultException<BusinessFault>>(() => Engine.SetTransactionCustomer(Credential, token, 99));

        // Crediting an unknown card creates it at zero, then adds 10.
        Engine.CardCredit(Credential, new CardCreditRequest { CardNumber = "G2", Amount = 10m });
        // Redeeming 10.01 would leave -0.01, below zero, so it fails. Authorizing 11 fails the
        // same way, and the balance stays 10.
        Assert.Throws<FaultException<BusinessFault>>(() => Engine.CardRedeem(Credential, new CardRedeemRequest { CardNumber = "G2", Amount = 10.01m }));
        Assert.Throws<FaultException<BusinessFault>>(() => Engine.CardAuthorize(Credential, new CardAuthorizeRequest { CardNumber = "G2", Amount = 11m }));
        Assert.Equal(10m, Engine.GetCardBalance(Credential, new CardBalanceRequest { CardNumber = "G2" }).Balance);
        // Refund, unlike credit, does not create the card, so the unknown G3 faults.
        Assert.Throws<FaultException<BusinessFault>>(() => Engine.CardRefund(Credential, new CardRefundRequest { CardNumber = "G3", Amount = 1m }));
        // Authorizing 4 takes the balance from 10 to 6 at once and records a hold.
        var hold = Engine.CardAuthorize(Credential, new CardAuthorizeRequest { CardNumber = "G2", Amount = 4m });
        Engine.CardCapture(Credential, new CardCaptureRequest { TransactionCode = hold.TransactionCode });
        // Capture used up the hold, so releasing the same code finds no hold and faults. The 4 is
        // not given back, and 6 remains.
        Assert.Throws<FaultException<BusinessFault>>(() => Engine.CardRelease(Credential, new CardReleaseRequest { TransactionCode = hold.TransactionCode }));
        Assert.Equal(6m, Engine.GetCardBalance(Credential, new CardBalanceRequest { CardNumber = "G2" }).Balance);

        Assert.Throws<FaultException<BusinessFault>>(() => Engine.SubmitVisit(Credential, new VisitRequest { CustomerId = 1, VisitTypeId = 99 }));
        // Group 5 exists but customer 99 does not, so the membership faults before it is stored.
        Assert.Throws<FaultException<BusinessFault>>(() =>
            Engine.SaveSubscriberGroupMembership(Credential, new SubscriberGroupMembership { CustomerId = 99, SubscriberGroupId = 5 }));
    }

    [Fact]
    public void SalesSummariesAreSortedAndPaged() {
        var day = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        // Each sale has one line, giving totals 30, 10 and 20. On a fresh engine they take ids 1,
        // 2 and 3 in submission order and are created on days 2, 3 and 1.
        foreach (var (total, days) in new[] { (30m, 2), (10m, 3), (20m, 1) }) {
            var sale = Sale(1, null, ("INK", 1, total));
            sale.Created = day.AddDays(days);
            Engine.SubmitSalesTransaction(Credential, sale);
        }
        IEnumerable<int> Page(int size, int number, string field, bool ascending) =>
            Engine.GetCustomerSalesSummaries(Credential, 1, size, number, field, ascending).Select(s => s.TransactionId);
        // Total descending gives 30, 20, 10, which is ids 1, 3, 2. Page 1 of size 2 holds 1 and 3,
        // and page 2 holds the rest.
        Assert.Equal(new[] { 1, 3 }, Page(2, 1, "Total", false));
        Assert.Equal(new[] { 2 }, Page(2, 2, "Total", false));
        // Created ascending: day 1 is id 3, day 2 is id 1, and day 3 is id 2.
        Assert.Equal(new[] { 3, 1, 2 }, Page(5, 1, "Created", true));
        // A null sort field falls back to the transaction id.
        Assert.Equal(new[] { 3, 2, 1 }, Page(5, 1, null, false));
        // Page 2 of size 5 skips all three sales and comes back empty rather than faulting.
        Assert.Empty(Page(5, 2, "TransactionId", true));
        Assert.Throws<FaultException<BusinessFault>>(() => Page(5, 1, "Name", true).ToList());
    }
}
