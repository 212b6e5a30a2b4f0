using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GaldaVo
{
    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class FareInfoType
    {
        private System.DateTime departureDateField;

        private bool departureDateFieldSpecified;

        private FareInfoTypeFareReference[] fareReferenceField;

        private FareInfoTypeRuleInfo ruleInfoField;

        private CompanyNameType filingAirlineField;

        private CompanyNameType[] marketingAirlineField;

        private LocationType departureAirportField;

        private LocationType arrivalAirportField;

        private FareInfoTypeDate[] dateField;

        private FareInfoTypeFareInfo[] fareInfoField;

        private FareInfoTypeDiscountPricing discountPricingField;

        private FareInfoTypeCity[] cityField;

        private FareInfoTypeAirport[] airportField;

        private bool negotiatedFareIndField;

        private bool negotiatedFareIndFieldSpecified;

        private string negotiatedFareCodeField;

        private string aTPCO_NegCategoryCodeField;

        private string currencyCodeField;

        private string tariffNumberField;

        private string ruleNumberField;

        private string routingNumberField;

        private string nbrOfCitiesField;

        public System.DateTime DepartureDate
        {
            get
            {
                return this.departureDateField;
            }
            set
            {
                this.departureDateField = value;
            }
        }

        [XmlIgnore]
        public bool DepartureDateSpecified
        {
            get
            {
                return this.departureDateFieldSpecified;
            }
            set
            {
                this.departureDateFieldSpecified = value;
            }
        }

        [XmlElement("FareReference")]
        public FareInfoTypeFareReference[] FareReference
        {
            get
            {
                return this.fareReferenceField;
            }
            set
            {
                this.fareReferenceField = value;
            }
        }

        public FareInfoTypeRuleInfo RuleInfo
        {
            get
            {
                return this.ruleInfoField;
            }
            set
            {
                this.ruleInfoField = value;
            }
        }

        public CompanyNameType FilingAirline
        {
            get
            {
                return this.filingAirlineField;
            }
            set
            {
                this.filingAirlineField = value;
            }
        }

        [XmlElement("MarketingAirline")]
        public CompanyNameType[] MarketingAirline
        {
            get
            {
                return this.marketingAirlineField;
            }
            set
            {
                this.marketingAirlineField = value;
            }
        }

        public LocationType DepartureAirport
        {
            get
            {
                return this.departureAirportField;
            }
            set
            {
                this.departureAirportField = value;
            }
        }

        public LocationType ArrivalAirport
        {
            get
            {
                return this.arrivalAirportField;
            }
            set
            {
                this.arrivalAirportField = value;
            }
        }

        [XmlElement("Date")]
        public FareInfoTypeDate[] Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        [XmlElement("FareInfo")]
        public FareInfoTypeFareInfo[] FareInfo
        {
            get
            {
                return this.fareInfoField;
            }
            set
            {
                this.fareInfoField = value;
            }
        }

        public FareInfoTypeDiscountPricing DiscountPricing
        {
            get
            {
                return this.discountPricingField;
            }
            set
            {
                this.discountPricingField = value;
            }
        }

        [XmlElement("City")]
        public FareInfoTypeCity[] City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        [XmlElement("Airport")]
        public FareInfoTypeAirport[] Airport
        {
            get
            {
                return this.airportField;
            }
            set
            {
                this.airportField = value;
            }
        }

        [XmlAttribute]
        public bool NegotiatedFareInd
        {
            get
            {
                return this.negotiatedFareIndField;
            }
            set
            {
                this.negotiatedFareIndField = value;
            }
        }

        [XmlIgnore]
        public bool NegotiatedFareIndSpecified
        {
            get
            {
                return this.negotiatedFareIndFieldSpecified;
            }
            set
            {
                this.negotiatedFareIndFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public string NegotiatedFareCode
        {
            get
            {
                return this.negotiatedFareCodeField;
            }
            set
            {
                this.negotiatedFareCodeField = value;
            }
        }

        [XmlAttribute]
        public string ATPCO_NegCategoryCode
        {
            get
            {
                return this.aTPCO_NegCategoryCodeField;
            }
            set
            {
                this.aTPCO_NegCategoryCodeField = value;
            }
        }

        [XmlAttribute]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        [XmlAttribute]
        public string TariffNumber
        {
            get
            {
                return this.tariffNumberField;
            }
            set
            {
                this.tariffNumberField = value;
            }
        }

        [XmlAttribute]
        public string RuleNumber
        {
            get
            {
                return this.ruleNumberField;
            }
            set
            {
                this.ruleNumberField = value;
            }
        }

        [XmlAttribute(DataType = "integer")]
        public string RoutingNumber
        {
            get
            {
                return this.routingNumberField;
            }
            set
            {
                this.routingNumberField = value;
            }
        }

        [XmlAttribute(DataType = "integer")]
        public string NbrOfCities
        {
            get
            {
                return this.nbrOfCitiesField;
            }
            set
            {
                this.nbrOfCitiesField = value;
            }
        }
    }
}
