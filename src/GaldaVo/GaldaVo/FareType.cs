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
    public class FareType
    {
        private FareTypeBaseFare baseFareField;

        private FareTypeTotalFare totalFareField;

        private FareTypeExchangeInfo exchangeInfoField;

        private FareTypeDiscount[] discountsField;

        public FareTypeBaseFare BaseFare
        {
            get
            {
                return this.baseFareField;
            }
            set
            {
                this.baseFareField = value;
            }
        }

        public FareTypeTotalFare TotalFare
        {
            get
            {
                return this.totalFareField;
            }
            set
            {
                this.totalFareField = value;
            }
        }

        public FareTypeExchangeInfo ExchangeInfo
        {
            get
            {
                return this.exchangeInfoField;
            }
            set
            {
                this.exchangeInfoField = value;
            }
        }

        [XmlArrayItem("Discount", IsNullable = false)]
        public FareTypeDiscount[] Discounts
        {
            get
            {
                return this.discountsField;
            }
            set
            {
                this.discountsField = value;
            }
        }
    }
}
