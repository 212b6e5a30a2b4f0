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
    public class FareTypeExchangeInfoOriginalOriginDestination
    {
        private string originCityCodeField;

        private string destinationCityCodeField;

        [XmlAttribute]
        public string OriginCityCode
        {
            get
            {
                return this.originCityCodeField;
            }
            set
            {
                this.originCityCodeField = value;
            }
        }

        [XmlAttribute]
        public string DestinationCityCode
        {
            get
            {
                return this.destinationCityCodeField;
            }
            set
            {
                this.destinationCityCodeField = value;
            }
        }
    }
}
