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
    public class FareInfoTypeRuleInfo : RuleInfoType
    {
        private AirTripType tripTypeField;

        private bool tripTypeFieldSpecified;

        private bool moneySaverIndField;

        private bool moneySaverIndFieldSpecified;

        [XmlAttribute]
        public AirTripType TripType
        {
            get
            {
                return this.tripTypeField;
            }
            set
            {
                this.tripTypeField = value;
            }
        }

        [XmlIgnore]
        public bool TripTypeSpecified
        {
            get
            {
                return this.tripTypeFieldSpecified;
            }
            set
            {
                this.tripTypeFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public bool MoneySaverInd
        {
            get
            {
                return this.moneySaverIndField;
            }
            set
            {
                this.moneySaverIndField = value;
            }
        }

        [XmlIgnore]
        public bool MoneySaverIndSpecified
        {
            get
            {
                return this.moneySaverIndFieldSpecified;
            }
            set
            {
                this.moneySaverIndFieldSpecified = value;
            }
        }
    }
}
