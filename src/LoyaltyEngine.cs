namespace CustomerExternalIdTool.LoyaltyEngine {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.bloyal.com/3.5", ConfigurationName="LoyaltyEngine.LoyaltyEngine")]
    public interface LoyaltyEngine {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceUsageId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceUsageIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceUsageIdSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceUsageIdRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceUsageIdSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceUsageIdBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        string GetDeviceUsageId(Credential credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCurrentDevice", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCurrentDeviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCurrentDeviceSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCurrentDeviceRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCurrentDeviceSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCurrentDeviceBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        Device GetCurrentDevice(Credential credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDevice", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        Device GetDevice(Credential credential, int deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceProfile", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceProfileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceProfileSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceProfileRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceProfileSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetDeviceProfileBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        DeviceProfile GetDeviceProfile(Credential credential, int profileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CalculateSalesTransaction", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CalculateSalesTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CalculateSalesTransactionSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CalculateSalesTransactionRedirectFault" +
            "Fault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CalculateSalesTransactionSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CalculateSalesTransactionBusinessFaultF" +
            "ault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CalcResponse CalculateSalesTransaction(Credential credential, CalcRequest calcRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionExternalIdSecurityFaultFaul" +
            "t", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionExternalIdRedirectFaultFaul" +
            "t", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionExternalIdSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionExternalIdBusinessFaultFaul" +
            "t", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CommitSalesTransactionResponse CommitTransactionExternalId(Credential credential, string transactionExternalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionToken", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionTokenSecurityFaultFault" +
            "", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionTokenRedirectFaultFault" +
            "", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionTokenSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CommitTransactionTokenBusinessFaultFault" +
            "", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CommitSalesTransactionResponse CommitTransactionToken(Credential credential, string transToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSalesTransaction", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetSalesTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSalesTransactionSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSalesTransactionRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSalesTransactionSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSalesTransactionBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        SalesTransaction GetSalesTransaction(Credential credential, int transactionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitSalesTransaction", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitSalesTransactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitSalesTransactionSecurityFaultFa" +
            "ult", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitSalesTransactionRedirectFaultFa" +
            "ult", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitSalesTransactionSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitSalesTransactionBusinessFaultFaul" +
            "t", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        int SubmitSalesTransaction(Credential credential, SalesTransaction transaction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CreateTransactionToken", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CreateTransactionTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CreateTransactionTokenSecurityFaultFaul" +
            "t", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CreateTransactionTokenRedirectFaultFaul" +
            "t", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CreateTransactionTokenSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CreateTransactionTokenBusinessFaultFau" +
            "lt", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        string CreateTransactionToken(Credential credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomer", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerSecurityFaultFau" +
            "lt", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerRedirectFaultFau" +
            "lt", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerBusinessFaultFa" +
            "ult", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void SetTransactionCustomer(Credential credential, string transToken, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerByExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerByExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerByExternalIdSecurity" +
            "FaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerByExternalIdRedirect" +
            "FaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerByExternalIdSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetTransactionCustomerByExternalIdBusiness" +
            "FaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void SetTransactionCustomerByExternalId(Credential credential, string externalId, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomer", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerSecurityFaultFaul" +
            "t", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerRedirectFaultFaul" +
            "t", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerBusinessFaultFau" +
            "lt", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        TransactionCustomer GetTransactionCustomer(Credential credential, string transToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerByExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerByExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerByExternalIdSecurit" +
            "yFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerByExternalIdRedirect" +
            "FaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerByExternalIdSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionCustomerByExternalIdBusines" +
            "sFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        TransactionCustomer GetTransactionCustomerByExternalId(Credential credential, string externalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionTokenByExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionTokenByExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionTokenByExternalIdSecuri" +
            "tyFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionTokenByExternalIdRedire" +
            "ctFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionTokenByExternalIdSystem" +
            "FaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetTransactionTokenByExternalIdBusine" +
            "ssFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        string GetTransactionTokenByExternalId(Credential credential, string transactionExternalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateCoupon", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateCouponResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateCouponSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateCouponRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateCouponSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateCouponBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        bool ValidateCoupon(Credential credential, string transToken, string couponCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableCoupons", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableCouponsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableCouponsSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableCouponsRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableCouponsSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableCouponsBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<CouponSummary> GetAvailableCoupons(Credential credential, string transToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCoupons", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<CouponSummary> GetAppliedCoupons(Credential credential, string transToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsByExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsByExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsByExternalIdSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsByExternalIdRedirectFau" +
            "ltFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsByExternalIdSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAppliedCouponsByExternalIdBusinessFaul" +
            "tFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<CouponSummary> GetAppliedCouponsByExternalId(Credential credential, string transactionExternalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCoupons", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void ApplyCoupons(Credential credential, string transToken, System.Collections.Generic.List<string> couponCodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsByExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsByExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsByExternalIdSecurityFaultFa" +
            "ult", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsByExternalIdRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsByExternalIdSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ApplyCouponsByExternalIdBusinessFaultFa" +
            "ult", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void ApplyCouponsByExternalId(Credential credential, string transactionExternalId, System.Collections.Generic.List<string> couponCodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCoupon", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void AddCoupon(Credential credential, string transToken, string couponCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponByExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponByExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponByExternalIdSecurityFaultFa" +
            "ult", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponByExternalIdRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponByExternalIdSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/AddCouponByExternalIdBusinessFaultFa" +
            "ult", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void AddCouponByExternalId(Credential credential, string transactionExternalId, string couponCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCoupon", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void RemoveCoupon(Credential credential, string transToken, string couponCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponByExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponByExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponByExternalIdSecurityFaul" +
            "tFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponByExternalIdRedirectFa" +
            "ultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponByExternalIdSystemFau" +
            "ltFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/RemoveCouponByExternalIdBusinessFa" +
            "ultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void RemoveCouponByExternalId(Credential credential, string transactionExternalId, string couponCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSummarySearch", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSummarySearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSummarySearchSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSummarySearchRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSummarySearchSystemFaul" +
            "tFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSummarySearchBusinessF" +
            "aultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<QuickSearchCustomer> CustomerQuickSummarySearch(Credential credential, string searchCriteria, int maxCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSearch", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSearchSecurityFaultFault" +
            "", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSearchRedirectFaultFaul" +
            "t", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSearchSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CustomerQuickSearchBusinessFaultFa" +
            "ult", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<Customer> CustomerQuickSearch(Credential credential, string searchCriteria, bool exactMatch, int maxCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerTypes", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerTypesSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerTypesRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerTypesSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerTypesBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<string> GetCustomerTypes(Credential credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomer", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        Customer GetCustomer(Credential credential, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByAccountNumber", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByAccountNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByAccountNumberSecurityFaultFa" +
            "ult", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByAccountNumberRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByAccountNumberSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByAccountNumberBusinessFaultFa" +
            "ult", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        Customer GetCustomerByAccountNumber(Credential credential, string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByExternalIdSecurityFaultFa" +
            "ult", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByExternalIdRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByExternalIdSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByExternalIdBusinessFaultFa" +
            "ult", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        Customer GetCustomerByExternalId(Credential credential, string customerExternalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionIdSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionIdRedirectFau" +
            "ltFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionIdSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionIdBusinessF" +
            "aultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        Customer GetCustomerByTransactionId(Credential credential, int transactionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionExternalIdSecuri" +
            "tyFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionExternalIdRedire" +
            "ctFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionExternalIdSystem" +
            "FaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerByTransactionExternalIdBusine" +
            "ssFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        Customer GetCustomerByTransactionExternalId(Credential credential, string transactionExternalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/ResolveCustomer", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/ResolveCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ResolveCustomerSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ResolveCustomerRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ResolveCustomerSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ResolveCustomerBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        Customer ResolveCustomer(Credential credential, TransactionCustomer customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteCustomer", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteCustomerSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteCustomerRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteCustomerSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteCustomerBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void DeleteCustomer(Credential credential, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerShippingAddresses", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerShippingAddressesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerShippingAddressesSecurityF" +
            "aultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerShippingAddressesRedirect" +
            "FaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerShippingAddressesSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerShippingAddressesBusiness" +
            "FaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<ShippingAddress> GetCustomerShippingAddresses(Credential credential, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerPaymentMethods", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerPaymentMethodsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerPaymentMethodsSecurityFau" +
            "ltFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerPaymentMethodsRedirectFa" +
            "ultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerPaymentMethodsSystemFaul" +
            "tFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerPaymentMethodsBusiness" +
            "FaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<PaymentMethod> GetCustomerPaymentMethods(Credential credential, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProgramBalances", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProgramBalancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProgramBalancesSec" +
            "urityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProgramBalancesRed" +
            "irectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProgramBalancesSys" +
            "temFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProgramBalancesBus" +
            "inessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<FrequentBuyerProgramBalance> GetFrequentBuyerProgramBalances(Credential credential, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProductBalances", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProductBalancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProductBalancesSecu" +
            "rityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProductBalancesRe" +
            "directFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProductBalancesSyst" +
            "emFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetFrequentBuyerProductBalancesBusi" +
            "nessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<FrequentBuyerProductBalance> GetFrequentBuyerProductBalances(Credential credential, int customerId, int programId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerMembershipSummary", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerMembershipSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerMembershipSummarySecurit" +
            "yFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerMembershipSummaryRedire" +
            "ctFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerMembershipSummarySystem" +
            "FaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerMembershipSummaryBusine" +
            "ssFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CustomerMembershipSummary GetCustomerMembershipSummary(Credential credential, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesCount", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesCountSecurityFault" +
            "Fault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesCountRedirectFaultF" +
            "ault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesCountSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesCountBusinessFault" +
            "Fault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        int GetCustomerSalesCount(Credential credential, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesSummaries", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesSummariesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesSummariesSecurit" +
            "yFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesSummariesRedire" +
            "ctFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesSummariesSystem" +
            "FaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerSalesSummariesBusine" +
            "ssFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<SalesSummary> GetCustomerSalesSummaries(Credential credential, int customerId, int pageSize, int pageNumber, string sortField, bool sortAscending);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveCustomer", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/SaveCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveCustomerSecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveCustomerRedirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveCustomerSystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveCustomerBusinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(DuplicateCustomerFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveCustomerDuplicateCustomerFaultFault", Name="DuplicateCustomerFault", Namespace="http://schema.bloyal.com/3.5")]
        int SaveCustomer(Credential credential, Customer customer, bool bypassDuplicateCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableSubscriberGroups", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableSubscriberGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableSubscriberGroupsSecu" +
            "rityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableSubscriberGroupsRe" +
            "directFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableSubscriberGroupsSyst" +
            "emFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableSubscriberGroupsBusi" +
            "nessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<SubscriberGroup> GetAvailableSubscriberGroups(Credential credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableClubs", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableClubsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableClubsSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableClubsRedirectFaultF" +
            "ault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableClubsSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableClubsBusinessFaultF" +
            "ault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<Club> GetAvailableClubs(Credential credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveSubscriberGroupMembership", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/SaveSubscriberGroupMembershipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveSubscriberGroupMembershipSec" +
            "urityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveSubscriberGroupMembershipRed" +
            "irectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveSubscriberGroupMembershipSys" +
            "temFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SaveSubscriberGroupMembershipBus" +
            "inessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        int SaveSubscriberGroupMembership(Credential credential, SubscriberGroupMembership membership);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteSubscriberGroupMembership", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteSubscriberGroupMembershipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteSubscriberGroupMembershipS" +
            "ecurityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteSubscriberGroupMembershipR" +
            "edirectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteSubscriberGroupMembershipS" +
            "ystemFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/DeleteSubscriberGroupMembershipB" +
            "usinessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        void DeleteSubscriberGroupMembership(Credential credential, int customerId, int membershipId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSubscriberGroupMembership", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetSubscriberGroupMembershipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSubscriberGroupMembershipSecu" +
            "rityFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSubscriberGroupMembershipRed" +
            "irectFaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSubscriberGroupMembershipSyst" +
            "emFaultFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetSubscriberGroupMembershipBus" +
            "inessFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        SubscriberGroupMembership GetSubscriberGroupMembership(Credential credential, int membershipId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableVisitTypes", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableVisitTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableVisitTypesSecurityF" +
            "aultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableVisitTypesRedirect" +
            "FaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableVisitTypesSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetAvailableVisitTypesBusiness" +
            "FaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<VisitType> GetAvailableVisitTypes(Credential credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitVisit", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitVisitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitVisitSecurityFaultFault" +
            "", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitVisitRedirectFaultFaul" +
            "t", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitVisitSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SubmitVisitBusinessFaultF" +
            "ault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        Visit SubmitVisit(Credential credential, VisitRequest visitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerVisits", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerVisitsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerVisitsSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerVisitsRedirectFaultF" +
            "ault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerVisitsSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerVisitsBusinessFault" +
            "Fault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        System.Collections.Generic.List<Visit> GetCustomerVisits(Credential credential, int customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCardBalance", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCardBalanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCardBalanceSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCardBalanceRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCardBalanceSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCardBalanceBusinessF" +
            "aultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CardResponse GetCardBalance(Credential credential, CardBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCredit", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CardCreditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCreditSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCreditRedirectFault" +
            "Fault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCreditSystemFaultFa" +
            "ult", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCreditBusinessFaul" +
            "tFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CardResponse CardCredit(Credential credential, CardCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRedeem", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CardRedeemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRedeemSecurityFaultFa" +
            "ult", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRedeemRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRedeemSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRedeemBusinessFault" +
            "Fault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CardResponse CardRedeem(Credential credential, CardRedeemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardDebit", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CardDebitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardDebitSecurityFaultFault" +
            "", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardDebitRedirectFaultFaul" +
            "t", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardDebitSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardDebitBusinessFaultFa" +
            "ult", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CardResponse CardDebit(Credential credential, CardDebitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRefund", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CardRefundResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRefundSecurityFaultFa" +
            "ult", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRefundRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRefundSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRefundBusinessFault" +
            "Fault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CardResponse CardRefund(Credential credential, CardRefundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardAuthorize", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CardAuthorizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardAuthorizeSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardAuthorizeRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardAuthorizeSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardAuthorizeBusinessFault" +
            "Fault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CardResponse CardAuthorize(Credential credential, CardAuthorizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardRelease", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CardReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardReleaseSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardReleaseRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardReleaseSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardReleaseBusinessFault" +
            "Fault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CardResponse CardRelease(Credential credential, CardReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCapture", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/CardCaptureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCaptureSecurityFaultF" +
            "ault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCaptureRedirectFaul" +
            "tFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCaptureSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/CardCaptureBusinessFault" +
            "Fault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        CardResponse CardCapture(Credential credential, CardCaptureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateClientUsageId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateClientUsageIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateClientUsageIdSecurityF" +
            "aultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateClientUsageIdRedirect" +
            "FaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateClientUsageIdSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ValidateClientUsageIdBusinessF" +
            "aultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        ClientUsage ValidateClientUsageId(string usageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerUsageId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerUsageIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerUsageIdSecurityFaul" +
            "tFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerUsageIdRedirectFau" +
            "ltFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerUsageIdSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerUsageIdBusinessF" +
            "aultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerUsageIdNotFoundF" +
            "aultFault", Name="NotFoundFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(CustomerNotVerifiedFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/GetCustomerUsageIdCustome" +
            "rNotVerifiedFaultFault", Name="CustomerNotVerifiedFault", Namespace="http://schema.bloyal.com/3.5")]
        string GetCustomerUsageId(Credential credential, string externalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetCustomerExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/SetCustomerExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetCustomerExternalIdSecurityF" +
            "aultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetCustomerExternalIdRedirectFau" +
            "ltFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetCustomerExternalIdSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetCustomerExternalIdBusinessF" +
            "aultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetCustomerExternalIdNotFoundF" +
            "aultFault", Name="NotFoundFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(CustomerNotVerifiedFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/SetCustomerExternalIdCustome" +
            "rNotVerifiedFaultFault", Name="CustomerNotVerifiedFault", Namespace="http://schema.bloyal.com/3.5")]
        void SetCustomerExternalId(Credential credential, int customerId, string externalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bloyal.com/3.5/LoyaltyEngine/ClearCustomerExternalId", ReplyAction="http://service.bloyal.com/3.5/LoyaltyEngine/ClearCustomerExternalIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SecurityFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ClearCustomerExternalIdSecurit" +
            "yFaultFault", Name="SecurityFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(RedirectFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ClearCustomerExternalIdRedirect" +
            "FaultFault", Name="RedirectFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(SystemFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ClearCustomerExternalIdSystemFaul" +
            "tFault", Name="SystemFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(BusinessFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ClearCustomerExternalIdBusines" +
            "sFaultFault", Name="BusinessFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ClearCustomerExternalIdNotFound" +
            "FaultFault", Name="NotFoundFault", Namespace="http://schema.bloyal.com/3.5")]
        [System.ServiceModel.FaultContractAttribute(typeof(CustomerNotVerifiedFault), Action="http://service.bloyal.com/3.5/LoyaltyEngine/ClearCustomerExternalIdCusto" +
            "merNotVerifiedFaultFault", Name="CustomerNotVerifiedFault", Namespace="http://schema.bloyal.com/3.5")]
        void ClearCustomerExternalId(Credential credential, int customerId, string externalId);
    }
}
