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
    public class AirTaxType
    {
        private string taxCodeField;

        private decimal amountField;

        private bool amountFieldSpecified;

        private string currencyCodeField;

        private AirTaxTypeTaxTransactionType taxTransactionTypeField;

        private bool taxTransactionTypeFieldSpecified;

        private string valueField;

        [XmlAttribute]
        public string TaxCode
        {
            get
            {
                return this.taxCodeField;
            }
            set
            {
                this.taxCodeField = value;
            }
        }

        [XmlAttribute]
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        [XmlIgnore]
        public bool AmountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        [XmlAttribute]
        public AirTaxTypeTaxTransactionType TaxTransactionType
        {
            get
            {
                return this.taxTransactionTypeField;
            }
            set
            {
                this.taxTransactionTypeField = value;
            }
        }

        [XmlIgnore]
        public bool TaxTransactionTypeSpecified
        {
            get
            {
                return this.taxTransactionTypeFieldSpecified;
            }
            set
            {
                this.taxTransactionTypeFieldSpecified = value;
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
