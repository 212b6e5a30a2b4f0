namespace GaldaVo {
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ActionType {
        
        [System.Xml.Serialization.XmlEnumAttribute("Add-Update")]
        AddUpdate,
        
        Cancel,
        
        Delete,
        
        Add,
        
        Replace,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AddressTypeShareMarketInd {
        
        Yes,

        No,

        Inherit,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AddressTypeShareSynchInd {
        
        Yes,
        
        No,
        
        Inherit,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AdjustmentsTypeAdjustmentInvValue {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("-1")]
        Item11,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AffiliationInfoTypeAwardRatingSymbol {
        
        Diamond,
        
        Star,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AgreementsTypeProfileSecurityAccessType {
        
        ReadOnly,
        
        ReadWrite,
        
        NoAccess,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AgreementsTypeProfileSecurityAccessingOrganizationType {
        
        ProfileOwner,
        
        IATA,
        
        Other,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirAncillaryServiceTypeCodeSource {
        
        AirlineInternal,

        ATPCO,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirAncillaryServiceTypeProductGroupCodeSource {
        
        AirlineInternal,
        
        ATPCO,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirAncillaryServiceTypeProductGroupSubGroupCodeSource {
        
        AirlineInternal,
        
        ATPCO,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirArrangerTypeRole {
        
        Individual,
        
        Employer,
        
        TravelAgent,
        
        Application,
        
        Other,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirFeeTypeFeeTransactionType {
        
        charge,
        
        exempt,
        
        refund,
        
        reserve,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirItineraryPricingInfoTypeItinTotalFareUsage {
        
        PassengerFare,
        
        TicketFee,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirPricedOfferTypeBookingInstructionBookingMethod {
        
        SSR_SpecialServiceRequest,
        
        OSI_OtherServiceInformation,
        
        API_AdvancedPassengerInformation,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirPricedOfferTypeBookingInstructionEMD_Type {
        
        [System.Xml.Serialization.XmlEnumAttribute("EMD-S")]
        EMDS,
        
        [System.Xml.Serialization.XmlEnumAttribute("EMD-A")]
        EMDA,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirPricedOfferTypeBookingInstructionUpgradeUpgradeMethod {
        
        S_SpecialServiceRequest,

        A_AutoUpgrade,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirSearchPrefsTypeBookingSeatPrefResBookDesigCodeType {
        
        Displayable,
        
        NonDisplayable,
        
        All,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirTaxExemptionEnum {
        
        PFC_PassengerFacilitationCharge,
        
        ZP_DomesticSegment,
        
        AY_SecurityFee,
        
        Other_,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirTaxTypeTaxTransactionType {
        
        charge,
        
        exempt,
        
        refund,
        
        reserve,
        
        paid,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirTripType {
        
        OneWay,
        
        OneWayOnly,
        
        Return,
        
        Circle,
        
        OpenJaw,
        
        Other,
        
        Outbound,
        
        OutboundSeasonRoundtrip,
        
        [System.Xml.Serialization.XmlEnumAttribute("Non-directional")]
        Nondirectional,
        
        Inbound,
        
        Roundtrip,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirlinePrefTypeFlightTypePrefNonScheduledFltInfo {
        
        ChartersOnly,
        
        ExcludeCharters,
        
        All,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirlinePrefTypeFlightTypePrefRoutingType {
        
        Normal,
        
        Mirror,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirlinePrefTypeSeatPrefFlightDistanceQualifier {
        
        LongHaul,
        
        ShortHaul,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AirlinePrefTypeTourCodePrefStaffTourCodeInfoStaffType {
        
        Current,

        Duty,

        CabinCrew,

        Retired,

        TechCrew,

        UnaccompaniedFamilyMember,

        OtherAirlinePersonnel,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AmountDeterminationType {
        
        Inclusive,
        
        Exclusive,
        
        Cumulative,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AmountPercentTypeApplyAs {
        
        FirstNightDeposit,
        
        LastNightDepost,
        
        FirstAndLastNightDeposit,
        
        FirstNightPayment,
        
        LastNightPayment,
        
        FirstAndLastNightPayment,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AmountPercentTypeBasisType {
        
        FullStay,
        
        Nights,
        
        FirstLast,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AmountTypeDiscountAppliesTo {
        
        Base,
        
        AdditionalGuestAmount,
        
        Fee,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AncillaryServiceActionTypeCodeSource {
        
        AirlineInternal,
        
        ATPCO,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AncillaryServiceActionTypeProductGroupCodeSource {
        
        AirlineInternal,

        ATPCO,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AncillaryServiceActionTypeProductGroupSubGroupCodeSource {
        
        AirlineInternal,

        ATPCO,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AncillaryServiceFamilyEnum {
        
        All,
        
        A_FreeBaggageAllowance,
        
        C_BaggageCharges,
        
        F_FlightRelated,
        
        T_TicketRelated,
        
        M_MerchandiseRelated,
        
        R_RuleBuster,
        
        P_PrepaidBaggage,
        
        E_Embargos,
        
        GT_GroundTransportationNonAirServices,
        
        IE_InFlightEntertainment,
        
        LG_Lounge,
        
        Other_,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AuthorizationTypeCreditCardAuthorizationSourceType {
        
        NormalTransaction,

        MailOrPhoneOrder,

        UnattendedTerminal,

        MerchantIsSuspicious,

        eCommerceSecuredTransaction,

        eCommerceUnsecuredTransaction,
        
        InFlightAirPhone,
        
        CID_NotLegible,
        
        CID_NotOnCard,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AvailStatusMessageTypeBookingLimitMessageType {
        
        RemoveLimit,
        
        SetLimit,
        
        AdjustLimit,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AvailStatusMessageTypeRestrictionStatusRestriction {
        
        Master,
        
        Arrival,
        
        Departure,
        
        NonGuarantee,
        
        TravelAgent,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AvailStatusMessageTypeRoomGender {
        
        Male,
        
        Female,
        
        MaleAndFemale,
        
        Unknown,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AvailabilityStatusType {
        
        Open,
        
        Close,
        
        ClosedOnArrival,
        
        ClosedOnArrivalOnRequest,
        
        OnRequest,
        
        RemoveCloseOnly,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BaseInvCountTypeInvCountActionType {
        
        Adjustment,

        Used,

        Remaining,

        Allocation,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BaseInvCountTypeInvCountInvBlockCutoffOffsetCalculationMode {
        
        BeforeBlockStartDate,
        
        AfterBlockCreation,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BaseInvCountTypeOffSellOffSellValueType {
        
        Total,
        
        Adjustment,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BerthAccommodationType {
        
        NotSignificant,
        
        Berth,
        
        Couchette,
        
        Sleeper,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BerthPositionType {
        
        Upper,
        
        Middle,
        
        Lower,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BookFlightSegmentTypeE_TicketEligibility {
        
        Eligible,
        
        [System.Xml.Serialization.XmlEnumAttribute("Not Eligible")]
        NotEligible,
        
        Required,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BookingRulesTypeBookingRuleAcceptableGuaranteeGuaranteePolicyType {
        
        NoGuaranteesAccepted,
        
        GuaranteesAccepted,
        
        GuaranteesRequired,
        
        DepositRequired,
        
        GuaranteesNotRequired,
        
        DepositNotRequired,
        
        PrepayRequired,
        
        PrepayNotRequired,
        
        NoDepositsAccepted,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BookingRulesTypeBookingRuleAdditionalRuleAdditionalRule {
        
        IsCancelable,
        
        IsModifiable,
        
        IsRefundable,
        
        NotCancelable,
        
        NotModifiable,
        
        NotRefundable,
        
        IsCommissionable,
        
        NotCommissionable,
        
        CertificateRequired,
        
        ID_Required,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BookingRulesTypeBookingRuleCheckoutChargeType {
        
        Early,

        Late,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BookingRulesTypeBookingRuleOffsetCalculationMode {
        
        BeforeBlockStartDate,
        
        AfterBlockCreation,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BookingRulesTypeBookingRuleRestrictionStatusRestriction {
        
        Master,
        
        Arrival,
        
        Departure,
        
        NonGuarantee,
        
        TravelAgent,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CancelPenaltyTypeDeadlineOffsetDropTime {
        
        BeforeArrival,
        
        AfterBooking,
        
        AfterConfirmation,
        
        AfterArrival,
        
        AfterDeparture,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CancelRuleTypeType {

        Refund,

        Charge,

        Forfeiture,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CertificationTypeSingleVendorInd {
        
        SingleVndr,
        
        Alliance,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CodeListDetailExtensionProximity {
        
        Nearby,
        
        NotSpecified,

        Offsite,

        Onsite,

        OnsiteAndOffsite,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CodeListFeeTypeDeterminationMethod {
        
        Cumulative,
        
        Exclusive,
        
        Inclusive,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CommissionTypeStatusType {
        
        Full,

        Partial,

        [System.Xml.Serialization.XmlEnumAttribute("Non-paying")]
        Nonpaying,
        
        [System.Xml.Serialization.XmlEnumAttribute("No-show")]
        Noshow,

        Adjustment,

        Commissionable,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CompartmentPositionType {
        
        CloseToRestaurantCar,
        
        CloseToExit,
        
        CloseToToilet,
        
        MiddleOfCar,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CompartmentTypeEnum {
        
        NotSignificant,

        Family,

        Quite,

        Conference,

        CompartmentWithoutAnimals,

        Complete,

        Video,

        Pram,

        WomanAndChild,

        EasyAccess,
        
        T2,
        
        T3,
        
        T4,
        
        T6,
        
        C2,
        
        C4,
        
        C5,
        
        C6,
        
        Single,
        
        Double,
        
        SingleSuite,
        
        DoubleSuite,
        
        Special,
        
        Other_,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ConnectionTypeConnectionLocationConnectType {
        
        Online,

        Offline,

        Interline,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ConnectionTypeConnectionLocationConnectionInfo {
        
        Via,
        
        Stop,
        
        Change,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CoverageTextType {
        
        Supplement,
        
        Description,
        
        Limits,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CustomerPrimaryAdditionalTypeAdditionalQualificationMethod {
        
        RT_AirlineTicket,
        
        CreditCard,
        
        PassportAndReturnTkt,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CustomerTypeAddressValidationStatus {
        
        SystemValidated,
        
        UserValidated,
        
        NotChecked,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CustomerTypeCustLoyaltyMemberPreferencesAwardsPreference {
        
        Points,
        
        Miles,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CustomerTypeCustLoyaltyMemberPreferencesOfferType {
        
        Partner,
        
        Loyalty,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CustomerTypeCustLoyaltySecurityInfoPasswordHintHint {
        
        Question,
        
        Answer,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CustomerTypeMaritalStatus {
        
        Annulled,
        
        [System.Xml.Serialization.XmlEnumAttribute("Co-habitating")]
        Cohabitating,
        
        Divorced,
        
        Engaged,
        
        Married,
        
        Separated,
        
        Single,
        
        Widowed,
        
        Unknown,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DOW_RulesTypeDOW_TypeCode {
        
        Arrival,
        
        Available,
        
        Required,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DayOfWeekType {
        
        Mon,

        Tue,

        Wed,

        Thu,

        Fri,

        Sat,

        Sun,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DeckType {
        
        [System.Xml.Serialization.XmlEnumAttribute("Regular-OneLevelOnly")]
        RegularOneLevelOnly,
        
        LowerLevel,

        UpperLevel,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DistanceUnitNameType {
        
        Mile,
        
        Km,
        
        Block,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DocumentTypeGender {
        
        Male,
        
        Female,
        
        Unknown,
        
        Male_NoShare,
        
        Female_NoShare,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DocumentTypeHolderType {
        
        Infant,
        
        HeadOfHousehold,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum FareInfoTypeDateType {
        
        LastRuleChange,
        
        RuleBecomesInvalid,
        
        RestrictiveFareEffective,
        
        RestrictiveFareDiscontinue,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum FareInfoTypeDiscountPricingType {
        
        Amount,
        
        Percent,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PTCFareBreakdownTypePassengerFareTicketFeeDetailTotalType {
        
        Base,
        
        Tax,
        
        Total,
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PTCFareBreakdownTypePassengerFareUsage {
        
        PassengerFare,
        
        TicketFee,
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PricingSourceType {
        
        Published,
        
        Private,
        
        Both,
    }
}
