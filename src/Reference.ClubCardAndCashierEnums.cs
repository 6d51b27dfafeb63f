namespace CustomerExternalIdTool.LoyaltyEngine {
    /// <summary>
    /// Members travel by name under this contract name and namespace, so renaming a member or the
    /// contract breaks exchange with the service; a value the contract does not list fails
    /// deserialization rather than mapping to Unknown.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ClubMemberStatus", Namespace="http://schema.bloyal.com/3.5")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ClubMemberStatus : int {

        /// <summary>
        /// The Club Member status is unknown.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        /// <summary>
        /// The Club Member is actively participating in the program.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,

        /// <summary>
        /// The Club Member is temporarily inactive from the program.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive = 2,

        /// <summary>
        /// The Club Member is no longer in the program.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 3,

        /// <summary>
        /// The Club Member is an applicant to the program.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 4,

        /// <summary>
        /// Describes a member who has no association with the club program, but has participated in the loyalty program.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LoyaltyOnly = 5,
    }

    /// <summary>
    /// Unknown is 0, so a default-initialized field reads as Unknown, and Validated is the only
    /// state that marks the card as good.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CreditCardStatus", Namespace="http://schema.bloyal.com/3.5")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CreditCardStatus : int {

        /// <summary>
        /// The credit card status is unknown.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        /// <summary>
        /// The credit card is validated.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Validated = 1,

        /// <summary>
        /// The credit card is invalid.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 2,

        /// <summary>
        /// The credit card has expired.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 3,
    }

    /// <summary>
    /// Describes the possible Credit Card types.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CreditCartTypes", Namespace="http://schema.bloyal.com/3.5")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CreditCartTypes : int {

        /// <summary>
        /// There is no credit card type.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,

        /// <summary>
        /// The card type is Visa.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Visa = 1,

        /// <summary>
        /// The card type is Discover.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Discover = 2,

        /// <summary>
        /// The card type is MasterCard.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MasterCard = 4,

        /// <summary>
        /// The card type is American Express.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        AmericanExpress = 8,
    }

    /// <summary>
    /// The cashier permissions values.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CashierPermissions", Namespace="http://schema.bloyal.com/3.5")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Flags()]
    public enum CashierPermissions : int {

        /// <summary>
        /// No permissions.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        /// <summary>
        /// The cashier is allowed access to the cashier functionality.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EnableCashier = 1,

        /// <summary>
        /// The cashier is allowed access to the manager functionality.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EnableManager = 2,
    }
}
