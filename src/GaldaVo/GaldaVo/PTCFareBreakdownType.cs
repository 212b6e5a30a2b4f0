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
    public class PTCFareBreakdownType
    {
        private PassengerTypeQuantityType passengerTypeQuantityField;

        private FareBasisCodeType[] fareBasisCodesField;

        private PTCFareBreakdownTypePassengerFare[] passengerFareField;

        private PTCFareBreakdownTypeTravelerRefNumber[] travelerRefNumberField;

        private PTCFareBreakdownTypeTicketDesignator[] ticketDesignatorsField;

        private PTCFareBreakdownTypeEndorsements endorsementsField;

        private PTCFareBreakdownTypeFareInfo[] fareInfoField;

        private PTCFareBreakdownTypePricingUnit[] pricingUnitField;

        private PricingSourceType pricingSourceField;

        private bool pricingSourceFieldSpecified;

        private string[] flightRefNumberRPHListField;

        public PassengerTypeQuantityType PassengerTypeQuantity
        {
            get
            {
                return this.passengerTypeQuantityField;
            }
            set
            {
                this.passengerTypeQuantityField = value;
            }
        }

        [XmlArrayItem("FareBasisCode", IsNullable = false)]
        public FareBasisCodeType[] FareBasisCodes
        {
            get
            {
                return this.fareBasisCodesField;
            }
            set
            {
                this.fareBasisCodesField = value;
            }
        }

        [XmlElement("PassengerFare")]
        public PTCFareBreakdownTypePassengerFare[] PassengerFare
        {
            get
            {
                return this.passengerFareField;
            }
            set
            {
                this.passengerFareField = value;
            }
        }

        [XmlElement("TravelerRefNumber")]
        public PTCFareBreakdownTypeTravelerRefNumber[] TravelerRefNumber
        {
            get
            {
                return this.travelerRefNumberField;
            }
            set
            {
                this.travelerRefNumberField = value;
            }
        }

        [XmlArrayItem("TicketDesignator", IsNullable = false)]
        public PTCFareBreakdownTypeTicketDesignator[] TicketDesignators
        {
            get
            {
                return this.ticketDesignatorsField;
            }
            set
            {
                this.ticketDesignatorsField = value;
            }
        }

        public PTCFareBreakdownTypeEndorsements Endorsements
        {
            get
            {
                return this.endorsementsField;
            }
            set
            {
                this.endorsementsField = value;
            }
        }

        [XmlElement("FareInfo")]
        public PTCFareBreakdownTypeFareInfo[] FareInfo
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

        [XmlElement("PricingUnit")]
        public PTCFareBreakdownTypePricingUnit[] PricingUnit
        {
            get
            {
                return this.pricingUnitField;
            }
            set
            {
                this.pricingUnitField = value;
            }
        }

        [XmlAttribute]
        public PricingSourceType PricingSource
        {
            get
            {
                return this.pricingSourceField;
            }
            set
            {
                this.pricingSourceField = value;
            }
        }

        [XmlIgnore]
        public bool PricingSourceSpecified
        {
            get
            {
                return this.pricingSourceFieldSpecified;
            }
            set
            {
                this.pricingSourceFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public string[] FlightRefNumberRPHList
        {
            get
            {
                return this.flightRefNumberRPHListField;
            }
            set
            {
                this.flightRefNumberRPHListField = value;
            }
        }
    }
}
