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
    public class PTCFareBreakdownTypeTicketDesignator
    {
        private string flightRefRPHField;

        private string ticketDesignatorCodeField;

        private string ticketDesignatorExtensionField;

        [XmlAttribute]
        public string FlightRefRPH
        {
            get
            {
                return this.flightRefRPHField;
            }
            set
            {
                this.flightRefRPHField = value;
            }
        }

        [XmlAttribute]
        public string TicketDesignatorCode
        {
            get
            {
                return this.ticketDesignatorCodeField;
            }
            set
            {
                this.ticketDesignatorCodeField = value;
            }
        }

        [XmlAttribute]
        public string TicketDesignatorExtension
        {
            get
            {
                return this.ticketDesignatorExtensionField;
            }
            set
            {
                this.ticketDesignatorExtensionField = value;
            }
        }
    }
}
