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
    public class PTCFareBreakdownTypePassengerFareTicketFeeDetailFee
    {
        private PTCFareBreakdownTypePassengerFareTicketFeeDetailFeeBaseFee baseFeeField;

        private PTCFareBreakdownTypePassengerFareTicketFeeDetailFeeTaxes taxesField;

        private PTCFareBreakdownTypePassengerFareTicketFeeDetailFeeTotal totalField;

        private string feeCodeField;

        private string descriptionField;

        public PTCFareBreakdownTypePassengerFareTicketFeeDetailFeeBaseFee BaseFee
        {
            get
            {
                return this.baseFeeField;
            }
            set
            {
                this.baseFeeField = value;
            }
        }

        public PTCFareBreakdownTypePassengerFareTicketFeeDetailFeeTaxes Taxes
        {
            get
            {
                return this.taxesField;
            }
            set
            {
                this.taxesField = value;
            }
        }

        public PTCFareBreakdownTypePassengerFareTicketFeeDetailFeeTotal Total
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
        public string FeeCode
        {
            get
            {
                return this.feeCodeField;
            }
            set
            {
                this.feeCodeField = value;
            }
        }

        [XmlAttribute]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }
}
