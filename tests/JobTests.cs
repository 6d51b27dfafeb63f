/*
 * Runs one success-path test for each group of loyalty-engine operations: devices, sales
 * transactions and their customers, coupons, customer search and saving, sales history,
 * frequent-buyer balances, subscriber groups, visits, stored-value cards and customer external
 * ids. Sales are built with Sale, called with a customer id, an external id and (product code,
 * quantity, price) lines. Many expected ids and totals are worked from an engine that starts with
 * no transactions, visits, memberships or cards and with three customers. Against
 * LoyaltyEngineStandIn, a transaction's id is 0 until it is committed, and only committed
 * transactions count as a customer's sales.
 */
using CustomerExternalIdTool.LoyaltyEngine;
using Xunit;

namespace LoyaltyTests;

// One test a job, each through the WCF client against the stand-in.
public class JobTests : StandInTest {
    [Fact]
    public void Device() {
        // A usage id from GetDeviceUsageId resolves back to the calling credential's domain and
        // device code.
        var usage = Engine.ValidateClientUsageId(Engine.GetDeviceUsageId(Credential));
        Assert.Equal(("test-domain", "TILL7"), (usage.Domain, usage.DeviceCode));
        // The current device is the one whose code matches the credential's device code, TILL7.
        var device = Engine.GetCurrentDevice(Credential);
        Assert.Equal(7, device.Id);
        Assert.Equal("Till seven", Engine.GetDevice(Credential, 7).Name);
        // The profile is looked up through the device's own ProfileId.
        var profile = Engine.GetDeviceProfile(Credential, device.ProfileId);
        Assert.Equal(("Till", DigitalReceiptOptions.Email), (profile.Name, profile.DigitalReceipts));
        Assert.Equal(new[] { "Sales" }, profile.Capabilities);
    }

    [Fact]
    public void SalesTransaction() {
        var token = Engine.CreateTransactionToken(Credential);
        var sale = Sale(1, "POS-1", ("INK", 2, 3.5m));
        // The sale carries the token made first, so the calculate replaces that token's entry
        // rather than adding one.
        sale.Token = token;
        // The calculate drops unknown coupon codes instead of faulting, unlike AddCoupon, so only
        // C10 is applied.
        var calc = Engine.CalculateSalesTransaction(Credential, new CalcRequest { Transaction = sale, CouponCodes = new() { "C10", "UNKNOWN" } });
        Assert.Equal(token, calc.Token);
        Assert.Equal(new[] { "C10" }, calc.Coupons.Select(c => c.Code));
        // The calculate stored the external id POS-1 on the token's entry, so the token can be
        // looked up by it.
        Assert.Equal(token, Engine.GetTransactionTokenByExternalId(Credential, "POS-1"));
        var id = Engine.CommitTransactionToken(Credential, token).TransactionId;
        // Committing gives the entry its id once. A second commit through the external id finds
        // the same entry and returns the same id.
        Assert.Equal(id, Engine.CommitTransactionExternalId(Credential, "POS-1").TransactionId);
        var stored = Engine.GetSalesTransaction(Credential, id);
        Assert.Equal(("POS-1", "INK", 2m), (stored.ExternalId, stored.Lines[0].ProductCode, stored.Lines[0].Quantity));
        // A new external id makes a new entry, whose id is the highest so far plus one.
        Assert.Equal(id + 1, Engine.SubmitSalesTransaction(Credential, Sale(1, "POS-2")));
        // Submitting POS-1 again replaces its entry, and because the new sale has id 0 it takes
        // over the stored id.
        Assert.Equal(id, Engine.SubmitSalesTransaction(Credential, Sale(1, "POS-1")));
        // Only ids 1 and 2 have been committed, so the next id is unknown.
        Assert.Null(Engine.GetSalesTransaction(Credential, id + 2));
    }

    [Fact]
    public void TransactionCustomer() {
        var token = Engine.CreateTransactionToken(Credential);
        // Setting the customer copies customer 2's id, names, account number and external id into
        // the transaction.
        Engine.SetTransactionCustomer(Credential, token, 2);
        var onSale = Engine.GetTransactionCustomer(Credential, token);
        Assert.Equal(("Percy", "EXT-2"), (onSale.FirstName, onSale.ExternalId));
        // A calculate without a token creates the WEB-9 entry, which the by-external-id calls
        // below then use.
        Engine.CalculateSalesTransaction(Credential, new CalcRequest { Transaction = Sale(0, "WEB-9") });
        Engine.SetTransactionCustomerByExternalId(Credential, "WEB-9", 3);
        Assert.Equal("Keats", Engine.GetTransactionCustomerByExternalId(Credential, "WEB-9").LastName);
        // This returns the full customer record, looked up by the id held on the transaction.
        Assert.Equal("Keats", Engine.GetCustomerByTransactionExternalId(Credential, "WEB-9").LastName);
        // Recalculating with only the token keeps Percy, because LoyaltyEngineStandIn's Put fills
        // a missing customer from the entry it replaces.
        Engine.CalculateSalesTransaction(Credential, new CalcRequest { Transaction = new SalesTransaction { Token = token } });
        var id = Engine.CommitTransactionToken(Credential, token).TransactionId;
        Assert.Equal("Percy", Engine.GetCustomerByTransactionId(Credential, id).FirstName);
        // Resolution tries the id, then the external id, then the account number. When none of
        // them matches, the answer is null.
        Assert.Equal(1, Engine.ResolveCustomer(Credential, new TransactionCustomer { Id = 1 }).Id);
        Assert.Equal(2, Engine.ResolveCustomer(Credential, new TransactionCustomer { ExternalId = "EXT-2" }).Id);
        Assert.Equal(3, Engine.ResolveCustomer(Credential, new TransactionCustomer { AccountNumber = "T-3" }).Id);
        Assert.Null(Engine.ResolveCustomer(Credential, new TransactionCustomer { AccountNumber = "none" }));
    }

    [Fact]
    public void Coupons() {
        var token = Engine.CreateTransactionToken(Credential);
        Assert.True(Engine.ValidateCoupon(Credential, token, "C10"));
        Assert.False(Engine.ValidateCoupon(Credential, token, "NOPE"));
        Engine.AddCoupon(Credential, token, "C10");
        // Adding C10 a second time changes nothing, so only C20 is still available.
        Engine.AddCoupon(Credential, token, "C10");
        Assert.Equal(new[] { "C20" }, Engine.GetAvailableCoupons(Credential, token).Select(c => c.Code));
        Engine.ApplyCoupons(Credential, token, new() { "C20" });
        Engine.RemoveCoupon(Credential, token, "C10");
        // After applying C20 and removing C10, C20 is the only coupon applied.
        Assert.Equal(new[] { "C20" }, Engine.GetAppliedCoupons(Credential, token).Select(c => c.Code));

        // The calculate creates the WEB-1 entry that the by-external-id coupon calls need.
        Engine.CalculateSalesTransaction(Credential, new CalcRequest { Transaction = Sale(0, "WEB-1") });
        Engine.AddCouponByExternalId(Credential, "WEB-1", "C10");
        Engine.ApplyCouponsByExternalId(Credential, "WEB-1", new() { "C20" });
        Engine.RemoveCouponByExternalId(Credential, "WEB-1", "C20");
        // C10 is the one left, checked here by its name rather than its code.
        Assert.Equal(new[] { "Ten" }, Engine.GetAppliedCouponsByExternalId(Credential, "WEB-1").Select(c => c.Name));
    }

    [Fact]
    public void CustomerSearchAndLookup() {
        // Without exact match, "shel" is matched ignoring case inside the first name, last name,
        // email, phone or account number. Customers 1 and 2 come back in store order.
        Assert.Equal(new[] { 1, 2 }, Engine.CustomerQuickSummarySearch(Credential, "shel", 10).Select(c => c.Id));
        // A maxCount of 1 stops after the first match.
        Assert.Equal(new[] { 1 }, Engine.CustomerQuickSummarySearch(Credential, "SHELLEY", 1).Select(c => c.Id));
        Assert.Equal(new[] { 3 }, Engine.CustomerQuickSearch(Credential, "333", false, 10).Select(c => c.Id));
        // With exact match a whole field must equal the text, ignoring case, so "shel" finds
        // nothing and "shelley" finds both.
        Assert.Empty(Engine.CustomerQuickSearch(Credential, "shel", true, 10));
        Assert.Equal(new[] { 1, 2 }, Engine.CustomerQuickSearch(Credential, "shelley", true, 10).Select(c => c.Id));
        Assert.Equal(new[] { "Member", "Guest" }, Engine.GetCustomerTypes(Credential));
        Assert.Equal("mary@test.example", Engine.GetCustomer(Credential, 1).EmailAddress);
        Assert.Equal(3, Engine.GetCustomerByAccountNumber(Credential, "T-3").Id);
        Assert.Equal(2, Engine.GetCustomerByExternalId(Credential, "EXT-2").Id);
        Assert.Null(Engine.GetCustomer(Credential, 99));
    }

    [Fact]
    public void SaveAndDeleteCustomer() {
        var id = Engine.SaveCustomer(Credential, new Customer { FirstName = "Claire", LastName = "Clairmont", EmailAddress = "claire@test.example" }, false);
        // Id 0 marks a new customer, which takes the highest id plus one: 4 with three customers
        // stored.
        Assert.Equal(4, id);
        var saved = Engine.GetCustomer(Credential, id);
        saved.Phone1 = "444";
        // Saving with the same id and the customer's own email replaces the record and returns the
        // same id.
        Assert.Equal(id, Engine.SaveCustomer(Credential, saved, false));
        Assert.Equal("444", Engine.GetCustomer(Credential, id).Phone1);
        Engine.DeleteCustomer(Credential, id);
        Assert.Null(Engine.GetCustomer(Credential, id));
    }

    [Fact]
    public void CustomerHistory() {
        var first = Sale(1, "H-1", ("INK", 2, 5m), ("QUILL", 1, 4m));
        // The first sale totals 2×5 + 1×4 − 1 discount = 13.
        first.OrderDiscount = 1m;
        first.Payments = new() { new SalesTransactionPayment { Type = PaymentType.CreditCard, Amount = 13m } };
        first.Shipments = new() { new SalesTransactionShipment { Address = new ShippingAddress { Address1 = "1 Lane", City = "Bath", PostalCode = "BA1" } } };
        var second = Sale(1, "H-2", ("INK", 1, 5m));
        second.Payments = new() { new SalesTransactionPayment { Type = PaymentType.CreditCard }, new SalesTransactionPayment { Type = PaymentType.GiftCard } };
        // Both sales share one address, which the address list then returns only once.
        second.Shipments = first.Shipments;
        Engine.SubmitSalesTransaction(Credential, first);
        Engine.SubmitSalesTransaction(Credential, second);
        Engine.SubmitSalesTransaction(Credential, Sale(2, "H-3", ("INK", 9, 1m)));
        // A calculated but uncommitted transaction keeps id 0 and so is not one of customer 1's
        // sales.
        Engine.CalculateSalesTransaction(Credential, new CalcRequest { Transaction = Sale(1, "not-a-sale", ("INK", 1, 1m)) });

        // H-3 belongs to customer 2 and the calculated one is uncommitted, which leaves two.
        Assert.Equal(2, Engine.GetCustomerSalesCount(Credential, 1));
        var summaries = Engine.GetCustomerSalesSummaries(Credential, 1, 10, 1, "", true);
        // An empty sort field orders by transaction id. The second sale is 1×5 = 5 with no
        // discount.
        Assert.Equal(new[] { (1, 13m), (2, 5m) }, summaries.Select(s => (s.TransactionId, s.Total)));
        Assert.Equal("Bath", Assert.Single(Engine.GetCustomerShippingAddresses(Credential, 1)).City);
        // Payment types are made distinct in the order first seen, so the two credit-card payments
        // collapse to one.
        Assert.Equal(new[] { PaymentType.CreditCard, PaymentType.GiftCard }, Engine.GetCustomerPaymentMethods(Credential, 1).Select(p => p.Type));
    }

    [Fact]
    public void FrequentBuyer() {
        Engine.SubmitSalesTransaction(Credential, Sale(1, "F-1", ("INK", 2, 1m), ("QUILL", 3, 1m), ("PAPER", 5, 1m)));
        Engine.SubmitSalesTransaction(Credential, Sale(1, "F-2", ("INK", 1, 1m)));
        var program = Assert.Single(Engine.GetFrequentBuyerProgramBalances(Credential, 1));
        // Program 8 is expected to count INK and QUILL but not PAPER: 2 + 3 + 1 = 6, leaving out
        // PAPER's 5.
        Assert.Equal((8, "Ink", 6m), (program.ProgramId, program.Name, program.Balance));
        // Per product: INK 2 + 1 = 3, QUILL 3.
        Assert.Equal(new[] { ("INK", 3m), ("QUILL", 3m) },
            Engine.GetFrequentBuyerProductBalances(Credential, 1, 8).Select(b => (b.ProductCode, b.Balance)));
    }

    [Fact]
    public void SubscriberGroupsAndClubs() {
        Assert.Equal("Letters", Assert.Single(Engine.GetAvailableSubscriberGroups(Credential)).Name);
        Assert.Equal("Poetry club", Assert.Single(Engine.GetAvailableClubs(Credential)).Name);
        // A membership with id 0 is given a new id.
        var id = Engine.SaveSubscriberGroupMembership(Credential, new SubscriberGroupMembership { CustomerId = 1, SubscriberGroupId = 5 });
        Assert.Equal(1, Engine.GetSubscriberGroupMembership(Credential, id).CustomerId);
        Assert.Equal(id, Assert.Single(Engine.GetCustomerMembershipSummary(Credential, 1).SubscriberGroupMemberships).Id);
        // Deleting needs both the membership id and its own customer. Given customer 2, nothing is
        // removed.
        Engine.DeleteSubscriberGroupMembership(Credential, 2, id);
        Assert.NotNull(Engine.GetSubscriberGroupMembership(Credential, id));
        Engine.DeleteSubscriberGroupMembership(Credential, 1, id);
        Assert.Empty(Engine.GetCustomerMembershipSummary(Credential, 1).SubscriberGroupMemberships);
    }

    [Fact]
    public void Visits() {
        Assert.Equal("Reading", Assert.Single(Engine.GetAvailableVisitTypes(Credential)).Name);
        var visit = Engine.SubmitVisit(Credential, new VisitRequest { CustomerId = 3, VisitTypeId = 6 });
        // On a fresh engine the first visit gets id 1.
        Assert.Equal((1, 3, 6), (visit.Id, visit.CustomerId, visit.VisitTypeId));
        Assert.Equal(visit.Id, Assert.Single(Engine.GetCustomerVisits(Credential, 3)).Id);
        Assert.Empty(Engine.GetCustomerVisits(Credential, 1));
    }

    [Fact]
    public void StoredValueCards() {
        // Crediting creates G1 at zero and adds 50.
        Assert.Equal(50m, Engine.CardCredit(Credential, new CardCreditRequest { CardNumber = "G1", Amount = 50m }).Balance);
        Assert.Equal(50m, Engine.GetCardBalance(Credential, new CardBalanceRequest { CardNumber = "G1" }).Balance);
        Assert.Equal(40m, Engine.CardRedeem(Credential, new CardRedeemRequest { CardNumber = "G1", Amount = 10m }).Balance);
        Assert.Equal(35m, Engine.CardDebit(Credential, new CardDebitRequest { CardNumber = "G1", Amount = 5m }).Balance);
        // 50 − 10 redeemed = 40, − 5 debited = 35, + 2 refunded = 37.
        Assert.Equal(37m, Engine.CardRefund(Credential, new CardRefundRequest { CardNumber = "G1", Amount = 2m }).Balance);
        var hold = Engine.CardAuthorize(Credential, new CardAuthorizeRequest { CardNumber = "G1", Amount = 7m });
        // Authorizing takes the 7 off at once, 37 − 7 = 30, and returns the hold's code.
        Assert.Equal(30m, hold.Balance);
        // Capture only uses up the hold, so the balance stays 30.
        Assert.Equal(30m, Engine.CardCapture(Credential, new CardCaptureRequest { TransactionCode = hold.TransactionCode }).Balance);
        var released = Engine.CardAuthorize(Credential, new CardAuthorizeRequest { CardNumber = "G1", Amount = 20m });
        // 30 − 20 = 10 while the second hold is open.
        Assert.Equal(10m, released.Balance);
        var response = Engine.CardRelease(Credential, new CardReleaseRequest { TransactionCode = released.TransactionCode });
        // Release adds the held 20 back: 10 + 20 = 30.
        Assert.Equal(("G1", 30m), (response.CardNumber, response.Balance));
    }

    [Fact]
    public void CustomerExternalId() {
        Engine.SetCustomerExternalId(Credential, 1, "CRM-1");
        Assert.Equal(1, Engine.GetCustomerByExternalId(Credential, "CRM-1").Id);
        // A usage id made from an external id resolves to that customer and to the calling device.
        var usage = Engine.ValidateClientUsageId(Engine.GetCustomerUsageId(Credential, "CRM-1"));
        Assert.Equal((1, "TILL7"), (usage.CustomerId, usage.DeviceCode));
        Engine.ClearCustomerExternalId(Credential, 1, "CRM-1");
        // After the clear, a lookup by the old id gives null rather than a fault.
        Assert.Null(Engine.GetCustomerByExternalId(Credential, "CRM-1"));
        Assert.Null(Engine.GetCustomer(Credential, 1).ExternalId);
    }
}
