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
    [XmlType(AnonymousType = true, Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class PTCFareBreakdownTypePassengerFareTicketFeeDetail
    {
        private PTCFareBreakdownTypePassengerFareTicketFeeDetailFee[] feeField;

        private PTCFareBreakdownTypePassengerFareTicketFeeDetailTotal[] totalField;

        private string currencyCodeField;

        private string decimalPlacesField;

        [XmlElement("Fee")]
        public PTCFareBreakdownTypePassengerFareTicketFeeDetailFee[] Fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
            }
        }

        [XmlElement("Total")]
        public PTCFareBreakdownTypePassengerFareTicketFeeDetailTotal[] Total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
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

        [XmlAttribute(DataType = "nonNegativeInteger")]
        public string DecimalPlaces
        {
            get
            {
                return this.decimalPlacesField;
            }
            set
            {
                this.decimalPlacesField = value;
            }
        }
    }
}
