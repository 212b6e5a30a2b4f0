/*
 * Holds XML-serialized mapping and classifier records, read and written through
 * System.Xml.Serialization; none of the types has any logic beyond storing values. Most mapping
 * records inherit a Code, PMSCode and PMSName attribute triple from GeneralMapping, and TPAMapping
 * gathers them in one mixed Items array whose element names are picked by each entry's runtime
 * type. The classifier containers nest Classifiers-derived records as repeated child elements with
 * no wrapper element between levels. Optional value-type attributes follow the XmlSerializer
 * Specified pattern: the companion bool must be true for the attribute to be written, and the
 * serializer sets it to true on read when the attribute is present. Instances share no state, and
 * property attributes alone fix the XML shape, so renaming a property or changing an attribute
 * changes the wire format.
 */
namespace GaldaVo
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// A GeneralMapping record with an extra RoomRateRPH attribute, which uses the same attribute
    /// name and schema type as RoomRateMapping.RoomRateRPH. Serializable allows runtime
    /// serialization, DesignerCategory("code") stops Visual Studio from opening the class in a
    /// designer, and DebuggerStepThrough makes the debugger step over these trivial accessors.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EntityMapping : GeneralMapping
    {
        
        private string roomRateRPHField;
        
        public EntityMapping()
        {
        }

        /// <summary>
        /// The schema type is xs:integer, but the CLR value is a string, so the text is stored as
        /// given and never parsed into a number by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string RoomRateRPH
        {
            get
            {
                return this.roomRateRPHField;
            }
            set
            {
                this.roomRateRPHField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an attribute of its own. Following the Specified
        /// pattern, RoomRateRPH is written only while the flag is true, and the flag is set to true
        /// on read when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoomRateRPHSpecified
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds nothing to GeneralMapping; the separate type exists so that TPAMapping.Items can write
    /// it as a CurrencyMapping element.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CurrencyMapping : GeneralMapping
    {
        
        public CurrencyMapping()
        {
        }
    }
    
    /// <summary>
    /// Maps a service, identified by section and service code and name pairs, onto PMS codes. It
    /// adds an account type, a rate plan type and a daily flag, each of which is optional in the
    /// XML through its Specified companion.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ServiceMapping : GeneralMapping
    {
        
        private string sectionCodeField;
        
        private string serviceCodeField;
        
        private string sectionNameField;
        
        private string serviceNameField;
        
        /// <summary>
        /// Defaults to the first enum member, Guest, until a value is assigned or read.
        /// </summary>
        private EAccountType accountTypeField;
        
        private PMSRatePlans typeField;
        
        private bool dailyField;
        
        /// <summary>
        /// Setting dailyField to false only restates the bool default. Daily is still left out of
        /// the output until DailySpecified is set to true.
        /// </summary>
        public ServiceMapping()
        {
            this.dailyField = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SectionCode
        {
            get
            {
                return this.sectionCodeField;
            }
            set
            {
                this.sectionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ServiceCode
        {
            get
            {
                return this.serviceCodeField;
            }
            set
            {
                this.serviceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SectionName
        {
            get
            {
                return this.sectionNameField;
            }
            set
            {
                this.sectionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ServiceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true together with AccountType, or the attribute is left out on write.
        /// After a read it tells an explicit Guest apart from a missing attribute, because both
        /// leave AccountType as Guest.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountTypeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Enum members are written by name, for example EAccountType.Entity becomes the attribute
        /// text Entity; text that names no member makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EAccountType AccountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
            }
        }

        /// <summary>
        /// Controls whether Type is written. Without it, an unset Type and an explicit RoomOnly
        /// read back the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Uses the same PMSRatePlans values as RoomRateMapping.RatePlanCode, written by member
        /// name, such as HalfBoard.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PMSRatePlans Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Daily is a bool, so this flag is the only way to tell a written false from an absent
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailySpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Daily
        {
            get
            {
                return this.dailyField;
            }
            set
            {
                this.dailyField = value;
            }
        }
    }
    
    /// <summary>
    /// Does not carry DesignerCategory or DebuggerStepThrough like its siblings. AnonymousType=true
    /// makes the schema type anonymous, defined inline in the element that uses it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class SpecialRequestMapping : GeneralMapping
    {
        
        private string specialRequestRPHField;
        
        public SpecialRequestMapping()
        {
        }

        /// <summary>
        /// No SpecialRequestRPHSpecified companion exists, so the attribute is written whenever the
        /// string is not null. The xs:integer data type applies to text held in a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string SpecialRequestRPH
        {
            get
            {
                return this.specialRequestRPHField;
            }
            set
            {
                this.specialRequestRPHField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one room-rate link across operator, allotment, virtual availability projection,
    /// price rate, package, room type and rate plan, plus four import and export switches. It does
    /// not derive from GeneralMapping, so it has no Code, PMSCode or PMSName. Inside
    /// TPAMapping.Items it is written under the element name RoomRateMappings, in the plural.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RoomRateMapping
    {
        
        private string roomRateRPHField;
        
        private string operatorCodeField;
        
        private string operatorNameField;
        
        private string allotmentCodeField;
        
        private string allotmentNameField;
        
        private string virtualAvailabilityProjectionCodeField;
        
        private string virtualAvailabilityProjectionNameField;
        
        private string priceRateCodeField;
        
        private string priceRateNameField;
        
        private string packageCodeField;
        
        private string packageNameField;
        
        private string roomTypeCodeField;
        
        private string roomTypeNameField;
        
        /// <summary>
        /// Has no Specified companion, so RatePlanCode is always written, and it reads RoomOnly,
        /// the first member, when never assigned.
        /// </summary>
        private PMSRatePlans ratePlanCodeField;
        
        /// <summary>
        /// Kept as a plain string with no schema data type, so any text round-trips unchanged and
        /// no numeric range is enforced here.
        /// </summary>
        private string numberOfRoomsField;
        
        private bool importReservationsField;
        
        private bool exportRestrictionsField;
        
        private bool exportPricesField;
        
        private bool exportAvailabilityField;
        
        /// <summary>
        /// These four assignments only restate the bool defaults. Each flag still reaches the XML
        /// only when its own Specified property is set to true.
        /// </summary>
        public RoomRateMapping()
        {
            this.exportAvailabilityField = false;
            this.exportPricesField = false;
            this.exportRestrictionsField = false;
            this.importReservationsField = false;
        }

        /// <summary>
        /// Same xs:integer-on-string mapping as EntityMapping.RoomRateRPH, and the attribute
        /// appears only while RoomRateRPHSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string RoomRateRPH
        {
            get
            {
                return this.roomRateRPHField;
            }
            set
            {
                this.roomRateRPHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoomRateRPHSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperatorCode
        {
            get
            {
                return this.operatorCodeField;
            }
            set
            {
                this.operatorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OperatorName
        {
            get
            {
                return this.operatorNameField;
            }
            set
            {
                this.operatorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AllotmentCode
        {
            get
            {
                return this.allotmentCodeField;
            }
            set
            {
                this.allotmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AllotmentName
        {
            get
            {
                return this.allotmentNameField;
            }
            set
            {
                this.allotmentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VirtualAvailabilityProjectionCode
        {
            get
            {
                return this.virtualAvailabilityProjectionCodeField;
            }
            set
            {
                this.virtualAvailabilityProjectionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VirtualAvailabilityProjectionName
        {
            get
            {
                return this.virtualAvailabilityProjectionNameField;
            }
            set
            {
                this.virtualAvailabilityProjectionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PriceRateCode
        {
            get
            {
                return this.priceRateCodeField;
            }
            set
            {
                this.priceRateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PriceRateName
        {
            get
            {
                return this.priceRateNameField;
            }
            set
            {
                this.priceRateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PackageCode
        {
            get
            {
                return this.packageCodeField;
            }
            set
            {
                this.packageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PackageName
        {
            get
            {
                return this.packageNameField;
            }
            set
            {
                this.packageNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RoomTypeCode
        {
            get
            {
                return this.roomTypeCodeField;
            }
            set
            {
                this.roomTypeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RoomTypeName
        {
            get
            {
                return this.roomTypeNameField;
            }
            set
            {
                this.roomTypeNameField = value;
            }
        }

        /// <summary>
        /// Unlike the optional switches below, this enum attribute is always emitted on write. For
        /// a fresh instance it is RatePlanCode="RoomOnly".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PMSRatePlans RatePlanCode
        {
            get
            {
                return this.ratePlanCodeField;
            }
            set
            {
                this.ratePlanCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NumberOfRooms
        {
            get
            {
                return this.numberOfRoomsField;
            }
            set
            {
                this.numberOfRoomsField = value;
            }
        }
        
        /// <summary>
        /// Set to true with ImportReservations to emit it. A missing attribute reads back as false
        /// with this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportReservationsSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ImportReservations
        {
            get
            {
                return this.importReservationsField;
            }
            set
            {
                this.importReservationsField = value;
            }
        }
        
        /// <summary>
        /// Controls whether ExportRestrictions is written. After a read, false here means the
        /// attribute was absent, not that it was false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExportRestrictionsSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ExportRestrictions
        {
            get
            {
                return this.exportRestrictionsField;
            }
            set
            {
                this.exportRestrictionsField = value;
            }
        }
        
        /// <summary>
        /// Controls whether ExportPrices is written, and is set on read when the attribute is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExportPricesSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ExportPrices
        {
            get
            {
                return this.exportPricesField;
            }
            set
            {
                this.exportPricesField = value;
            }
        }
        
        /// <summary>
        /// Controls whether ExportAvailability is written. For example, ExportAvailability = true
        /// with this flag false produces no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExportAvailabilitySpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ExportAvailability
        {
            get
            {
                return this.exportAvailabilityField;
            }
            set
            {
                this.exportAvailabilityField = value;
            }
        }
    }
    
    /// <summary>
    /// Groups mapping records under an ID attribute. All child content lives in the single Items
    /// array, so the mixed elements keep their document order on read.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class TPAMapping
    {
        
        /// <summary>
        /// Typed as object so one array can hold every mapped record type. Callers must type-test
        /// each entry after a read.
        /// </summary>
        private object[] itemsField;
        
        private string idField;
        
        /// <summary>
        /// Each XmlElement attribute pairs an element name with an exact type. On write, an entry's
        /// runtime type picks its element name, for example a FixedTaxesTypeInformed entry becomes
        /// CityTax and a TaxesTypeInformed entry becomes Taxes. On read, each element name creates
        /// that type. An entry of an unlisted type, including a plain GeneralMapping, cannot be
        /// serialized. The array is flattened with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoomRateMappings", typeof(RoomRateMapping))]
        [System.Xml.Serialization.XmlElementAttribute("EntityMapping", typeof(EntityMapping))]
        [System.Xml.Serialization.XmlElementAttribute("CurrencyMapping", typeof(CurrencyMapping))]
        [System.Xml.Serialization.XmlElementAttribute("ServiceMapping", typeof(ServiceMapping))]
        [System.Xml.Serialization.XmlElementAttribute("CreditCardMapping", typeof(CreditCardMapping))]
        [System.Xml.Serialization.XmlElementAttribute("CustomerMapping", typeof(CustomerMapping))]
        [System.Xml.Serialization.XmlElementAttribute("GuaranteeMapping", typeof(GuaranteeMapping))]
        [System.Xml.Serialization.XmlElementAttribute("MarketSegmentMapping", typeof(MarketSegmentMapping))]
        [System.Xml.Serialization.XmlElementAttribute("SourceOfBusinessMapping", typeof(SourceOfBusinessMapping))]
        [System.Xml.Serialization.XmlElementAttribute("SpecialRequestMapping", typeof(SpecialRequestMapping))]
        [System.Xml.Serialization.XmlElementAttribute("Taxes", typeof(TaxesTypeInformed))]
        [System.Xml.Serialization.XmlElementAttribute("CityTax", typeof(FixedTaxesTypeInformed))]
        [System.Xml.Serialization.XmlElementAttribute("PMSStatusApplication", typeof(PMSStatusApplication))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// Plain string attribute, omitted when null. No uniqueness or format is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }
    
    /// <summary>
    /// Base value and name pair, written as lower-case attributes that match the property names.
    /// The properties are virtual so derived classifiers may override them.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Classifiers
    {
        
        private string valueField;
        
        private string nameField;

        /// <summary>
        /// The attribute name comes from the property name, so it is written as value rather than
        /// Value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter, value is the implicit setter parameter and not this property, so
            // the line stores the incoming text and does not recurse.
            set
            {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    /// <summary>
    /// Top of the entity tree. Each array item is written as a direct Entity child element, and an
    /// empty or null array writes no Entity elements.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EntitiesClassifiers
    {
        
        private EntityClassifier[] entitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("Entity")]
        public EntityClassifier[] Entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
            }
        }
    }
    
    /// <summary>
    /// An entity classifier with value and name attributes whose Operator children appear directly
    /// inside the Entity element.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EntityClassifier : Classifiers
    {
        
        private OperatorClassifier[] operatorsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Operator")]
        public OperatorClassifier[] Operators
        {
            get
            {
                return this.operatorsField;
            }
            set
            {
                this.operatorsField = value;
            }
        }
    }
    
    /// <summary>
    /// An operator classifier that adds three code and value attribute pairs, for price rate,
    /// package and allotment, to the inherited value and name. Every attribute is a string and is
    /// omitted when null.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class OperatorClassifier : Classifiers
    {
        
        private string priceRateCodeField;
        
        private string priceRateValueField;
        
        private string packageCodeField;
        
        private string packageValueField;
        
        private string allotmentCodeField;
        
        private string allotmentValueField;

        /// <summary>
        /// Each code and value pair is stored independently, so a code may be present without its
        /// value or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string priceRateCode
        {
            get
            {
                return this.priceRateCodeField;
            }
            set
            {
                this.priceRateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string priceRateValue
        {
            get
            {
                return this.priceRateValueField;
            }
            set
            {
                this.priceRateValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string packageCode
        {
            get
            {
                return this.packageCodeField;
            }
            set
            {
                this.packageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string packageValue
        {
            get
            {
                return this.packageValueField;
            }
            set
            {
                this.packageValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string allotmentCode
        {
            get
            {
                return this.allotmentCodeField;
            }
            set
            {
                this.allotmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string allotmentValue
        {
            get
            {
                return this.allotmentValueField;
            }
            set
            {
                this.allotmentValueField = value;
            }
        }
    }
    
    /// <summary>
    /// Top of the section tree. Each Section element can hold Service children, as modeled by
    /// SectionClassifier.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SectionsClassifier
    {
        
        private SectionClassifier[] sectionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Section")]
        public SectionClassifier[] Sections
        {
            get
            {
                return this.sectionsField;
            }
            set
            {
                this.sectionsField = value;
            }
        }
    }
    
    /// <summary>
    /// Services are plain Classifiers, so each Service element carries only value and name
    /// attributes.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SectionClassifier : Classifiers
    {
        
        private Classifiers[] servicesField;
        
        [System.Xml.Serialization.XmlElementAttribute("Service")]
        public Classifiers[] Services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a flat list of RoomType elements, each with value and name attributes only.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class RoomTypesClassifier
    {
        
        private Classifiers[] roomTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("RoomType")]
        public Classifiers[] RoomTypes
        {
            get
            {
                return this.roomTypesField;
            }
            set
            {
                this.roomTypesField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a flat list of CreditCard elements, each with value and name attributes.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CreditCardsClassifier
    {
        
        private Classifiers[] creditCardsField;
        
        [System.Xml.Serialization.XmlElementAttribute("CreditCard")]
        public Classifiers[] CreditCards
        {
            get
            {
                return this.creditCardsField;
            }
            set
            {
                this.creditCardsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a flat list of MarketSegment elements, each with value and name attributes.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class MarketSegmentsClassifier
    {
        
        private Classifiers[] marketSegmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("MarketSegment")]
        public Classifiers[] MarketSegments
        {
            get
            {
                return this.marketSegmentsField;
            }
            set
            {
                this.marketSegmentsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a flat list of SourceOfBusiness elements, each with value and name attributes.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SourcesOfBusinessClassifier
    {
        
        private Classifiers[] sourcesOfBusinessField;
        
        [System.Xml.Serialization.XmlElementAttribute("SourceOfBusiness")]
        public Classifiers[] SourcesOfBusiness
        {
            get
            {
                return this.sourcesOfBusinessField;
            }
            set
            {
                this.sourcesOfBusinessField = value;
            }
        }
    }
    
    /// <summary>
    /// Supplies the Code, PMSCode and PMSName attribute triple inherited by every mapping type here
    /// except RoomRateMapping. As TPAMapping.Items lists no element name for GeneralMapping itself,
    /// only its subclasses can be placed in that array.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GeneralMapping
    {
        
        private string codeField;
        
        private string pMSCodeField;
        
        private string pMSNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PMSCode
        {
            get
            {
                return this.pMSCodeField;
            }
            set
            {
                this.pMSCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PMSName
        {
            get
            {
                return this.pMSNameField;
            }
            set
            {
                this.pMSNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Pure GeneralMapping subclass, written as a CreditCardMapping element inside
    /// TPAMapping.Items.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CreditCardMapping : GeneralMapping
    {
        
        public CreditCardMapping()
        {
        }
    }
    
    /// <summary>
    /// Pure GeneralMapping subclass, written as a CustomerMapping element.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CustomerMapping : GeneralMapping
    {
        
        public CustomerMapping()
        {
        }
    }
    
    /// <summary>
    /// Pure GeneralMapping subclass, written as a GuaranteeMapping element.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GuaranteeMapping : GeneralMapping
    {
        
        public GuaranteeMapping()
        {
        }
    }
    
    /// <summary>
    /// Pure GeneralMapping subclass, written as a MarketSegmentMapping element.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class MarketSegmentMapping : GeneralMapping
    {
        
        public MarketSegmentMapping()
        {
        }
    }
    
    /// <summary>
    /// Pure GeneralMapping subclass, written as a SourceOfBusinessMapping element.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SourceOfBusinessMapping : GeneralMapping
    {
        
        public SourceOfBusinessMapping()
        {
        }
    }
    
    /// <summary>
    /// Pure GeneralMapping subclass, written as a PMSStatusApplication element, so it carries only
    /// the inherited code triple.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PMSStatusApplication : GeneralMapping
    {
        
        public PMSStatusApplication()
        {
        }
    }
    
    /// <summary>
    /// Percentage tax record, written as a Taxes element inside TPAMapping.Items. Both of its
    /// attributes are optional through Specified flags.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class TaxesTypeInformed
    {
        
        private AmountDeterminationType typeField;
        
        private decimal percentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AmountDeterminationType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Decimal written in invariant XML number form. It defaults to 0, which cannot be told
        /// apart from a missing attribute without PercentSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Percent
        {
            get
            {
                return this.percentField;
            }
            set
            {
                this.percentField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true with Percent to emit it. For example, Percent = 10 with this flag
        /// false writes no Percent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Fixed-amount tax record, written as a CityTax element. Type and Amount are optional through
    /// Specified flags, while CurrencyCode is written whenever it is not null.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class FixedTaxesTypeInformed
    {
        
        private AmountDeterminationType typeField;
        
        private decimal amountField;
        
        private string currencyCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AmountDeterminationType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Decimal that defaults to 0. It is emitted only while AmountSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Set on read when Amount is present, so a zero amount can be told apart from an absent
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Free text with no format check here, omitted on write when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    }
    
    /// <summary>
    /// Enum members are serialized by name, and an unset field of this type holds Guest, the first
    /// member.
    /// </summary>
    [System.Serializable]
    public enum EAccountType
    {
        
        Guest,
        
        Entity,
    }
    
    /// <summary>
    /// Written by member name. An unset field of this type holds RoomOnly, and reordering or
    /// renaming members changes both defaults and the accepted XML text.
    /// </summary>
    [System.Serializable]
    public enum PMSRatePlans
    {
        
        RoomOnly,
        
        BedAndBreakfast,
        
        HalfBoard,
        
        FullBoard,
        
        AllInclusive,
    }
}
