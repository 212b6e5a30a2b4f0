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
    public class PTCFareBreakdownTypeEndorsements
    {
        private PTCFareBreakdownTypeEndorsementsEndorsement[] endorsementField;

        private bool nonRefundableIndicatorField;

        private bool nonRefundableIndicatorFieldSpecified;

        private bool nonEndorsableIndicatorField;

        private bool nonEndorsableIndicatorFieldSpecified;

        [XmlElement("Endorsement")]
        public PTCFareBreakdownTypeEndorsementsEndorsement[] Endorsement
        {
            get
            {
                return this.endorsementField;
            }
            set
            {
                this.endorsementField = value;
            }
        }

        [XmlAttribute]
        public bool NonRefundableIndicator
        {
            get
            {
                return this.nonRefundableIndicatorField;
            }
            set
            {
                this.nonRefundableIndicatorField = value;
            }
        }

        [XmlIgnore]
        public bool NonRefundableIndicatorSpecified
        {
            get
            {
                return this.nonRefundableIndicatorFieldSpecified;
            }
            set
            {
                this.nonRefundableIndicatorFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public bool NonEndorsableIndicator
        {
            get
            {
                return this.nonEndorsableIndicatorField;
            }
            set
            {
                this.nonEndorsableIndicatorField = value;
            }
        }

        [XmlIgnore]
        public bool NonEndorsableIndicatorSpecified
        {
            get
            {
                return this.nonEndorsableIndicatorFieldSpecified;
            }
            set
            {
                this.nonEndorsableIndicatorFieldSpecified = value;
            }
        }
    }
}
