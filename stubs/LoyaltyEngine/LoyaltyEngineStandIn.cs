// Stand-in for the loyalty service's server: every LoyaltyEngine operation, worked out in memory
// from store.json and from what the callers sent.
using System.ServiceModel;
using CustomerExternalIdTool.LoyaltyEngine;

namespace LoyaltyStandIn;

public sealed class LoyaltyEngineStandIn : LoyaltyEngine {
    // A stored transaction and the coupons applied to it.
    sealed class Entry {
        public SalesTransaction Transaction;
        public List<CouponSummary> Coupons = new();
    }

    readonly object gate = new();
    readonly Store store;
    readonly List<Entry> entries = new();
    readonly Dictionary<string, ClientUsage> usages = new();
    readonly List<SubscriberGroupMembership> memberships = new();
    readonly List<Visit> visits = new();
    readonly Dictionary<string, decimal> cards = new();
    readonly Dictionary<string, (string Card, decimal Amount)> holds = new();

    public LoyaltyEngineStandIn(Store store) => this.store = store;

    static FaultException<BusinessFault> Business(string m) => new(new BusinessFault { Message = m }, m);
    static FaultException<NotFoundFault> NotFound(string m) => new(new NotFoundFault { Message = m }, m);
    static FaultException<SecurityFault> Security(string m) => new(new SecurityFault { Message = m }, m);

    // Checks the credential against the store's, then makes the call under the one lock.
    T Run<T>(Credential credential, Func<T> call) {
        lock (gate) {
            if (credential == null || credential.Domain != store.Domain || credential.ApiKey != store.ApiKey)
                throw Security("The credential's domain or API key is not valid.");
            return call();
        }
    }

    void Run(Credential credential, Action call) => Run(credential, () => { call(); return 0; });

    static string NewCode() => Guid.NewGuid().ToString("N");
    static int NextId(IEnumerable<int> ids) => ids.DefaultIfEmpty().Max() + 1;

    string NewUsage(ClientUsage usage) {
        var id = Guid.NewGuid().ToString();
        usages[id] = usage;
        return id;
    }

    Customer FindCustomer(int id) => store.Customers.FirstOrDefault(c => c.Id == id);
    Customer ByExternal(string id) => string.IsNullOrEmpty(id) ? null : store.Customers.FirstOrDefault(c => c.ExternalId == id);
    Customer ByAccount(string number) => string.IsNullOrEmpty(number) ? null : store.Customers.FirstOrDefault(c => c.AccountNumber == number);
    CouponSummary Coupon(string code) => store.Coupons.FirstOrDefault(c => c.Code == code);

    Entry ByToken(string token) =>
        entries.FirstOrDefault(e => token != null && e.Transaction.Token == token) ?? throw Business($"No transaction has the token {token}.");
    Entry ByExternalId(string externalId) =>
        entries.FirstOrDefault(e => externalId != null && e.Transaction.ExternalId == externalId) ?? throw Business($"No transaction has the external id {externalId}.");
    Entry Sale(int id) => entries.FirstOrDefault(e => e.Transaction.Id != 0 && e.Transaction.Id == id);
    IEnumerable<SalesTransaction> SalesOf(int customerId) =>
        entries.Select(e => e.Transaction).Where(t => t.Id != 0 && t.Customer?.Id == customerId);

    // Stores the transaction in place of the one with the same Token or ExternalId, keeping that one's
    // token, id and customer where the new one has none.
    Entry Put(SalesTransaction transaction) {
        var entry = entries.FirstOrDefault(e => transaction.Token != null && e.Transaction.Token == transaction.Token
            || transaction.ExternalId != null && e.Transaction.ExternalId == transaction.ExternalId);
        if (entry == null) entries.Add(entry = new Entry());
        transaction.Token ??= entry.Transaction?.Token ?? NewCode();
        if (transaction.Id == 0) transaction.Id = entry.Transaction?.Id ?? 0;
        transaction.Customer ??= entry.Transaction?.Customer;
        entry.Transaction = transaction;
        return entry;
    }

    int Commit(Entry entry) {
        if (entry.Transaction.Id == 0) entry.Transaction.Id = NextId(entries.Select(e => e.Transaction.Id));
        return entry.Transaction.Id;
    }

    void Apply(Entry entry, string code) {
        var coupon = Coupon(code) ?? throw Business($"No coupon has the code {code}.");
        if (!entry.Coupons.Any(c => c.Code == code)) entry.Coupons.Add(coupon);
    }

    void ApplyAll(Entry entry, List<string> codes) {
        foreach (var code in codes ?? new()) Apply(entry, code);
    }

    void SetCustomer(Entry entry, int customerId) {
        var c = FindCustomer(customerId) ?? throw Business($"No customer has the id {customerId}.");
        entry.Transaction.Customer = new TransactionCustomer { AccountNumber = c.AccountNumber, ExternalId = c.ExternalId, FirstName = c.FirstName, Id = c.Id, LastName = c.LastName };
    }

    Customer CustomerOf(Entry entry) => entry?.Transaction.Customer == null ? null : FindCustomer(entry.Transaction.Customer.Id);

    IEnumerable<Customer> Search(string criteria, bool exactMatch, int maxCount) =>
        store.Customers.Where(c => new[] { c.FirstName, c.LastName, c.EmailAddress, c.Phone1, c.AccountNumber }.Any(v => v != null
            && (exactMatch ? string.Equals(v, criteria, StringComparison.OrdinalIgnoreCase) : v.Contains(criteria ?? "", StringComparison.OrdinalIgnoreCase)))).Take(maxCount);

    decimal Bought(int customerId, IEnumerable<string> codes) =>
        SalesOf(customerId).SelectMany(t => t.Lines ?? new()).Where(l => codes.Contains(l.ProductCode)).Sum(l => l.Quantity);

    // Adds the change to the card's balance; a balance may not go below nothing.
    CardResponse Card(string cardNumber, decimal change, string transactionCode = null) {
        if (cardNumber == null || !cards.TryGetValue(cardNumber, out var balance)) throw Business($"No card has the number {cardNumber}.");
        if (balance + change < 0) throw Business($"The card {cardNumber} holds less than {-change}.");
        cards[cardNumber] = balance + change;
        return new CardResponse { Balance = balance + change, CardNumber = cardNumber, TransactionCode = transactionCode };
    }

    (string Card, decimal Amount) TakeHold(string code) =>
        code != null && holds.Remove(code, out var hold) ? hold : throw Business($"No hold has the code {code}.");

    // Devices
    public string GetDeviceUsageId(Credential credential) =>
        Run(credential, () => NewUsage(new ClientUsage { Domain = credential.Domain, DeviceCode = credential.DeviceCode }));

    public ClientUsage ValidateClientUsageId(string usageId) {
        lock (gate) {
            return usageId != null && usages.TryGetValue(usageId, out var usage) ? usage : throw Security($"The usage id {usageId} is not known.");
        }
    }

    public Device GetCurrentDevice(Credential credential) => Run(credential, () => store.Devices.FirstOrDefault(d => d.Code == credential.DeviceCode));
    public Device GetDevice(Credential credential, int deviceId) => Run(credential, () => store.Devices.FirstOrDefault(d => d.Id == deviceId));
    public DeviceProfile GetDeviceProfile(Credential credential, int profileId) => Run(credential, () => store.DeviceProfiles.FirstOrDefault(p => p.Id == profileId));

    // Transactions
    public CalcResponse CalculateSalesTransaction(Credential credential, CalcRequest calcRequest) => Run(credential, () => {
        var entry = Put(calcRequest.Transaction ?? new SalesTransaction());
        ApplyAll(entry, calcRequest.CouponCodes?.Where(code => Coupon(code) != null).ToList());
        return new CalcResponse { Coupons = entry.Coupons.ToList(), Token = entry.Transaction.Token };
    });

    public int SubmitSalesTransaction(Credential credential, SalesTransaction transaction) => Run(credential, () => Commit(Put(transaction)));
    public CommitSalesTransactionResponse CommitTransactionToken(Credential credential, string transToken) =>
        Run(credential, () => new CommitSalesTransactionResponse { TransactionId = Commit(ByToken(transToken)) });
    public CommitSalesTransactionResponse CommitTransactionExternalId(Credential credential, string transactionExternalId) =>
        Run(credential, () => new CommitSalesTransactionResponse { TransactionId = Commit(ByExternalId(transactionExternalId)) });
    public SalesTransaction GetSalesTransaction(Credential credential, int transactionId) => Run(credential, () => Sale(transactionId)?.Transaction);
    public string CreateTransactionToken(Credential credential) => Run(credential, () => Put(new SalesTransaction()).Transaction.Token);
    public string GetTransactionTokenByExternalId(Credential credential, string transactionExternalId) =>
        Run(credential, () => ByExternalId(transactionExternalId).Transaction.Token);

    // Transaction customer
    public void SetTransactionCustomer(Credential credential, string transToken, int customerId) => Run(credential, () => SetCustomer(ByToken(transToken), customerId));
    public void SetTransactionCustomerByExternalId(Credential credential, string externalId, int customerId) =>
        Run(credential, () => SetCustomer(ByExternalId(externalId), customerId));
    public TransactionCustomer GetTransactionCustomer(Credential credential, string transToken) => Run(credential, () => ByToken(transToken).Transaction.Customer);
    public TransactionCustomer GetTransactionCustomerByExternalId(Credential credential, string externalId) =>
        Run(credential, () => ByExternalId(externalId).Transaction.Customer);
    public Customer GetCustomerByTransactionId(Credential credential, int transactionId) => Run(credential, () => CustomerOf(Sale(transactionId)));
    public Customer GetCustomerByTransactionExternalId(Credential credential, string transactionExternalId) =>
        Run(credential, () => CustomerOf(ByExternalId(transactionExternalId)));
    public Customer ResolveCustomer(Credential credential, TransactionCustomer customer) =>
        Run(credential, () => FindCustomer(customer.Id) ?? ByExternal(customer.ExternalId) ?? ByAccount(customer.AccountNumber));

    // Coupons
    public bool ValidateCoupon(Credential credential, string transToken, string couponCode) => Run(credential, () => ByToken(transToken) != null && Coupon(couponCode) != null);
    public List<CouponSummary> GetAvailableCoupons(Credential credential, string transToken) => Run(credential, () => {
        var applied = ByToken(transToken).Coupons;
        return store.Coupons.Where(c => !applied.Any(a => a.Code == c.Code)).ToList();
    });
    public List<CouponSummary> GetAppliedCoupons(Credential credential, string transToken) => Run(credential, () => ByToken(transToken).Coupons.ToList());
    public List<CouponSummary> GetAppliedCouponsByExternalId(Credential credential, string transactionExternalId) =>
        Run(credential, () => ByExternalId(transactionExternalId).Coupons.ToList());
    public void ApplyCoupons(Credential credential, string transToken, List<string> couponCodes) => Run(credential, () => ApplyAll(ByToken(transToken), couponCodes));
    public void ApplyCouponsByExternalId(Credential credential, string transactionExternalId, List<string> couponCodes) =>
        Run(credential, () => ApplyAll(ByExternalId(transactionExternalId), couponCodes));
    public void AddCoupon(Credential credential, string transToken, string couponCode) => Run(credential, () => Apply(ByToken(transToken), couponCode));
    public void AddCouponByExternalId(Credential credential, string transactionExternalId, string couponCode) =>
        Run(credential, () => Apply(ByExternalId(transactionExternalId), couponCode));
    public void RemoveCoupon(Credential credential, string transToken, string couponCode) =>
        Run(credential, () => ByToken(transToken).Coupons.RemoveAll(c => c.Code == couponCode));
    public void RemoveCouponByExternalId(Credential credential, string transactionExternalId, string couponCode) =>
        Run(credential, () => ByExternalId(transactionExternalId).Coupons.RemoveAll(c => c.Code == couponCode));

    // Customers
    public List<QuickSearchCustomer> CustomerQuickSummarySearch(Credential credential, string searchCriteria, int maxCount) => Run(credential, () =>
        Search(searchCriteria, false, maxCount).Select(c => new QuickSearchCustomer { AccountNumber = c.AccountNumber, FirstName = c.FirstName, Id = c.Id, LastName = c.LastName, Phone1 = c.Phone1 }).ToList());
    public List<Customer> CustomerQuickSearch(Credential credential, string searchCriteria, bool exactMatch, int maxCount) =>
        Run(credential, () => Search(searchCriteria, exactMatch, maxCount).ToList());
    public List<string> GetCustomerTypes(Credential credential) => Run(credential, () => store.CustomerTypes);
    public Customer GetCustomer(Credential credential, int customerId) => Run(credential, () => FindCustomer(customerId));
    public Customer GetCustomerByAccountNumber(Credential credential, string accountNumber) => Run(credential, () => ByAccount(accountNumber));
    public Customer GetCustomerByExternalId(Credential credential, string customerExternalId) => Run(credential, () => ByExternal(customerExternalId));

    public int SaveCustomer(Credential credential, Customer customer, bool bypassDuplicateCheck) => Run(credential, () => {
        if (!bypassDuplicateCheck && !string.IsNullOrEmpty(customer.EmailAddress)
            && store.Customers.Any(c => c.Id != customer.Id && string.Equals(c.EmailAddress, customer.EmailAddress, StringComparison.OrdinalIgnoreCase))) {
            var m = $"Another customer has the email address {customer.EmailAddress}.";
            throw new FaultException<DuplicateCustomerFault>(new DuplicateCustomerFault { Message = m }, m);
        }
        if (customer.Id == 0) customer.Id = NextId(store.Customers.Select(c => c.Id));
        store.Customers.RemoveAll(c => c.Id == customer.Id);
        store.Customers.Add(customer);
        return customer.Id;
    });

    public void DeleteCustomer(Credential credential, int customerId) => Run(credential, () => store.Customers.RemoveAll(c => c.Id == customerId));

    // External id
    public void SetCustomerExternalId(Credential credential, int customerId, string externalId) => Run(credential, () => {
        (FindCustomer(customerId) ?? throw NotFound($"No customer has the id {customerId}.")).ExternalId = externalId;
    });

    public void ClearCustomerExternalId(Credential credential, int customerId, string externalId) => Run(credential, () => {
        var customer = FindCustomer(customerId);
        if (customer == null || customer.ExternalId != externalId) throw NotFound($"Customer {customerId} does not have the external id {externalId}.");
        customer.ExternalId = null;
    });

    public string GetCustomerUsageId(Credential credential, string externalId) => Run(credential, () => {
        var customer = ByExternal(externalId) ?? throw NotFound($"No customer has the external id {externalId}.");
        return NewUsage(new ClientUsage { CustomerId = customer.Id, DeviceCode = credential.DeviceCode, Domain = credential.Domain });
    });

    // History
    public int GetCustomerSalesCount(Credential credential, int customerId) => Run(credential, () => SalesOf(customerId).Count());

    public List<SalesSummary> GetCustomerSalesSummaries(Credential credential, int customerId, int pageSize, int pageNumber, string sortField, bool sortAscending) => Run(credential, () => {
        Func<SalesSummary, object> key = (sortField ?? "") switch {
            "" or "TransactionId" => s => s.TransactionId,
            "Created" => s => s.Created,
            "Total" => s => s.Total,
            _ => throw Business($"Sales summaries have no member {sortField}."),
        };
        var summaries = SalesOf(customerId).Select(t => new SalesSummary {
            Created = t.Created, Total = (t.Lines ?? new()).Sum(l => l.Quantity * l.Price) - t.OrderDiscount, TransactionId = t.Id });
        var sorted = sortAscending ? summaries.OrderBy(key) : summaries.OrderByDescending(key);
        return sorted.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();
    });

    public List<ShippingAddress> GetCustomerShippingAddresses(Credential credential, int customerId) => Run(credential, () =>
        SalesOf(customerId).SelectMany(t => t.Shipments ?? new()).Select(s => s.Address).Where(a => a != null)
            .DistinctBy(a => (a.Address1, a.City, a.PostalCode)).ToList());
    public List<PaymentMethod> GetCustomerPaymentMethods(Credential credential, int customerId) => Run(credential, () =>
        SalesOf(customerId).SelectMany(t => t.Payments ?? new()).Select(p => p.Type).Distinct().Select(type => new PaymentMethod { Type = type }).ToList());

    // Frequent buyer
    public List<FrequentBuyerProgramBalance> GetFrequentBuyerProgramBalances(Credential credential, int customerId) => Run(credential, () =>
        store.FrequentBuyerPrograms.Select(p => new FrequentBuyerProgramBalance {
            Balance = Bought(customerId, store.FrequentBuyerProducts.GetValueOrDefault(p.ProgramId) ?? new()), Name = p.Name, ProgramId = p.ProgramId }).ToList());
    public List<FrequentBuyerProductBalance> GetFrequentBuyerProductBalances(Credential credential, int customerId, int programId) => Run(credential, () =>
        store.FrequentBuyerProducts.TryGetValue(programId, out var codes)
            ? codes.Select(code => new FrequentBuyerProductBalance { Balance = Bought(customerId, new[] { code }), ProductCode = code }).ToList()
            : null);

    // Subscriber groups and clubs
    public List<SubscriberGroup> GetAvailableSubscriberGroups(Credential credential) => Run(credential, () => store.SubscriberGroups);
    public List<Club> GetAvailableClubs(Credential credential) => Run(credential, () => store.Clubs);

    public int SaveSubscriberGroupMembership(Credential credential, SubscriberGroupMembership membership) => Run(credential, () => {
        if (!store.SubscriberGroups.Any(g => g.Id == membership.SubscriberGroupId)) throw Business($"No subscriber group has the id {membership.SubscriberGroupId}.");
        if (FindCustomer(membership.CustomerId) == null) throw Business($"No customer has the id {membership.CustomerId}.");
        if (membership.Id == 0) membership.Id = NextId(memberships.Select(m => m.Id));
        memberships.RemoveAll(m => m.Id == membership.Id);
        memberships.Add(membership);
        return membership.Id;
    });

    public void DeleteSubscriberGroupMembership(Credential credential, int customerId, int membershipId) =>
        Run(credential, () => memberships.RemoveAll(m => m.Id == membershipId && m.CustomerId == customerId));
    public SubscriberGroupMembership GetSubscriberGroupMembership(Credential credential, int membershipId) =>
        Run(credential, () => memberships.FirstOrDefault(m => m.Id == membershipId));
    public CustomerMembershipSummary GetCustomerMembershipSummary(Credential credential, int customerId) =>
        Run(credential, () => new CustomerMembershipSummary { SubscriberGroupMemberships = memberships.Where(m => m.CustomerId == customerId).ToList() });

    // Visits
    public List<VisitType> GetAvailableVisitTypes(Credential credential) => Run(credential, () => store.VisitTypes);

    public Visit SubmitVisit(Credential credential, VisitRequest visitRequest) => Run(credential, () => {
        if (!store.VisitTypes.Any(v => v.Id == visitRequest.VisitTypeId)) throw Business($"No visit type has the id {visitRequest.VisitTypeId}.");
        var visit = new Visit { CustomerId = visitRequest.CustomerId, Id = NextId(visits.Select(v => v.Id)), VisitTypeId = visitRequest.VisitTypeId };
        visits.Add(visit);
        return visit;
    });

    public List<Visit> GetCustomerVisits(Credential credential, int customerId) => Run(credential, () => visits.Where(v => v.CustomerId == customerId).ToList());

    // Stored-value cards
    public CardResponse GetCardBalance(Credential credential, CardBalanceRequest request) => Run(credential, () => Card(request.CardNumber, 0));

    public CardResponse CardCredit(Credential credential, CardCreditRequest request) => Run(credential, () => {
        if (request.CardNumber != null) cards.TryAdd(request.CardNumber, 0);
        return Card(request.CardNumber, request.Amount);
    });

    public CardResponse CardRefund(Credential credential, CardRefundRequest request) => Run(credential, () => Card(request.CardNumber, request.Amount));
    public CardResponse CardRedeem(Credential credential, CardRedeemRequest request) => Run(credential, () => Card(request.CardNumber, -request.Amount));
    public CardResponse CardDebit(Credential credential, CardDebitRequest request) => Run(credential, () => Card(request.CardNumber, -request.Amount));

    public CardResponse CardAuthorize(Credential credential, CardAuthorizeRequest request) => Run(credential, () => {
        var code = NewCode();
        var response = Card(request.CardNumber, -request.Amount, code);
        holds[code] = (request.CardNumber, request.Amount);
        return response;
    });

    public CardResponse CardCapture(Credential credential, CardCaptureRequest request) =>
        Run(credential, () => Card(TakeHold(request.TransactionCode).Card, 0, request.TransactionCode));

    public CardResponse CardRelease(Credential credential, CardReleaseRequest request) => Run(credential, () => {
        var hold = TakeHold(request.TransactionCode);
        return Card(hold.Card, hold.Amount, request.TransactionCode);
    });
}
