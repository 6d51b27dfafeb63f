namespace CustomerExternalIdTool.LoyaltyEngine {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentProblemTypes", Namespace="http://schema.bloyal.com/3.5")]
    public enum PaymentProblemTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoProblem = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiredCreditCard = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCreditCard = 3,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentType", Namespace="http://schema.bloyal.com/3.5")]
    public enum PaymentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreditCard = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GiftCard = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checking = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PayPal = 8,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceLevel", Namespace="http://schema.bloyal.com/3.5")]
    public enum PriceLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Base = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelB = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSRP = 5,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceSource", Namespace="http://schema.bloyal.com/3.5")]
    public enum PriceSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Base = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelB = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LevelC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSRP = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalePrice = 6,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScanToRedeemOptions", Namespace="http://schema.bloyal.com/3.5")]
    public enum ScanToRedeemOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnterQuantity = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnterAmount = 2,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentType", Namespace="http://schema.bloyal.com/3.5")]
    public enum ShipmentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipment = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pickup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Electronic = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EGift = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShipToLocation = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CarryOut = 6,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShippingComplianceLevels", Namespace="http://schema.bloyal.com/3.5")]
    public enum ShippingComplianceLevels : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddressValidationFailures = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceFailures = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowNoSubmitOption = 3,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigitalReceiptOptions", Namespace="http://schema.bloyal.com/3.5")]
    public enum DigitalReceiptOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 1,
    }
}
