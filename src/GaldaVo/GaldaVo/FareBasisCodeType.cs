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
    public class FareBasisCodeType
    {
        private string flightSegmentRPHField;

        private System.DateTime notValidBeforeField;

        private bool notValidBeforeFieldSpecified;

        private System.DateTime notValidAfterField;

        private bool notValidAfterFieldSpecified;

        private ActionType operationField;

        private bool operationFieldSpecified;

        private string valueField;

        [XmlAttribute]
        public string FlightSegmentRPH
        {
            get
            {
                return this.flightSegmentRPHField;
            }
            set
            {
                this.flightSegmentRPHField = value;
            }
        }

        [XmlAttribute(DataType = "date")]
        public System.DateTime NotValidBefore
        {
            get
            {
                return this.notValidBeforeField;
            }
            set
            {
                this.notValidBeforeField = value;
            }
        }

        [XmlIgnore]
        public bool NotValidBeforeSpecified
        {
            get
            {
                return this.notValidBeforeFieldSpecified;
            }
            set
            {
                this.notValidBeforeFieldSpecified = value;
            }
        }

        [XmlAttribute(DataType = "date")]
        public System.DateTime NotValidAfter
        {
            get
            {
                return this.notValidAfterField;
            }
            set
            {
                this.notValidAfterField = value;
            }
        }

        [XmlIgnore]
        public bool NotValidAfterSpecified
        {
            get
            {
                return this.notValidAfterFieldSpecified;
            }
            set
            {
                this.notValidAfterFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public ActionType Operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
            }
        }

        [XmlIgnore]
        public bool OperationSpecified
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
                this.operationFieldSpecified = value;
            }
        }

        [XmlText]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
