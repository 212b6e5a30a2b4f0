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
    public class FareTypeExchangeInfo
    {
        private FareTypeExchangeInfoCouponInfo[] couponInfoField;

        private FareTypeExchangeInfoOriginalOriginDestination originalOriginDestinationField;

        private string ticketDocumentNbrField;

        [XmlElement("CouponInfo")]
        public FareTypeExchangeInfoCouponInfo[] CouponInfo
        {
            get
            {
                return this.couponInfoField;
            }
            set
            {
                this.couponInfoField = value;
            }
        }

        public FareTypeExchangeInfoOriginalOriginDestination OriginalOriginDestination
        {
            get
            {
                return this.originalOriginDestinationField;
            }
            set
            {
                this.originalOriginDestinationField = value;
            }
        }

        [XmlAttribute]
        public string TicketDocumentNbr
        {
            get
            {
                return this.ticketDocumentNbrField;
            }
            set
            {
                this.ticketDocumentNbrField = value;
            }
        }
    }
}
