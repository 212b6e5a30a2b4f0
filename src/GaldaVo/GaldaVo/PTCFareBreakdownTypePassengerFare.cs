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
    public class PTCFareBreakdownTypePassengerFare : FareType
    {
        private PTCFareBreakdownTypePassengerFareTicketFeeDetail ticketFeeDetailField;

        private PTCFareBreakdownTypePassengerFareUsage usageField;

        private bool usageFieldSpecified;

        public PTCFareBreakdownTypePassengerFareTicketFeeDetail TicketFeeDetail
        {
            get
            {
                return this.ticketFeeDetailField;
            }
            set
            {
                this.ticketFeeDetailField = value;
            }
        }

        [XmlAttribute]
        public PTCFareBreakdownTypePassengerFareUsage Usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
            }
        }

        [XmlIgnore]
        public bool UsageSpecified
        {
            get
            {
                return this.usageFieldSpecified;
            }
            set
            {
                this.usageFieldSpecified = value;
            }
        }
    }
}
