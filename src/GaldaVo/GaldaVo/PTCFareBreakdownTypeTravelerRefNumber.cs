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
    public class PTCFareBreakdownTypeTravelerRefNumber
    {
        private string rPHField;

        private string surnameRefNumberField;

        [XmlAttribute]
        public string RPH
        {
            get
            {
                return this.rPHField;
            }
            set
            {
                this.rPHField = value;
            }
        }

        [XmlAttribute]
        public string SurnameRefNumber
        {
            get
            {
                return this.surnameRefNumberField;
            }
            set
            {
                this.surnameRefNumberField = value;
            }
        }
    }
}
