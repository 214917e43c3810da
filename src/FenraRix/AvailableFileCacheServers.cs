/*
 * Carries a file cache server client entity, a web site port and a web alias as one serializable
 * message, and mirrors those fields through the field-id accessors inherited from
 * ProcessingInfoBase. Property setters flag each field as assigned; the is...Set properties read
 * those flags and ignore writes. Id-based reads, writes, definitions and attributes split on the
 * id's last decimal digit, confirm the full id, and pass unknown ids to the base class. None of
 * the three properties carries a LocaleMsg attribute, so getFieldAttribute has no message-code
 * case for them.
 */
using System;
using System.Xml.Serialization;

namespace FenraRix
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(135526419)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableFileCacheServers", Namespace="", IsNullable=false)]
    public class AvailableFileCacheServers : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ClientEntity whenever it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity fileCacheServerClientField;

        private bool fileCacheServerClientFieldSpecified;

        /// <summary>
        /// Defaults to 0; webSitePortFieldSpecified is what separates an assigned 0 from an
        /// unassigned port.
        /// </summary>
        private int webSitePortField;

        private bool webSitePortFieldSpecified;

        private string webAliasField;

        private bool webAliasFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(627572)]
        public CvEntitiesMsg.ClientEntity fileCacheServerClient
        {
            get
            {
                return this.fileCacheServerClientField;
            }
            set
            {
                this.fileCacheServerClientField = value;
                // The flag is set even when value is null, so isfileCacheServerClientSet can be
                // true while the field is null; getFieldValue still returns false in that case
                // because it checks for null first.
                this.fileCacheServerClientFieldSpecified = true;
            }
        }
        public bool isfileCacheServerClientSet
        {
            get
            {
                return this.fileCacheServerClientFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the fileCacheServerClient
            // setter.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9604060)]
        public int webSitePort
        {
            get
            {
                return this.webSitePortField;
            }
            set
            {
                this.webSitePortField = value;
                this.webSitePortFieldSpecified = true;
            }
        }
        public bool iswebSitePortSet
        {
            get
            {
                return this.webSitePortFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8572764)]
        public string webAlias
        {
            get
            {
                return this.webAliasField;
            }
            set
            {
                this.webAliasField = value;
                this.webAliasFieldSpecified = true;
            }
        }
        public bool iswebAliasSet
        {
            get
            {
                return this.webAliasFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "AvailableFileCacheServers", "FenraRix", 135526419); }

        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            // Routing by remainder: 9604060 % 10 is 0, 627572 % 10 is 2 and 8572764 % 10 is 4.
            // Each case still compares the full id, so an id such as 12 breaks out to the base
            // class.
            switch (fieldId%10) {
            case 0: if (fieldId == 9604060) { fieldValue = webSitePort; return webSitePortFieldSpecified; } break;
            // A null client yields a new empty ClientEntity and false, regardless of the specified
            // flag.
            case 2: if (fieldId == 627572) { if (fileCacheServerClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = fileCacheServerClient; return fileCacheServerClientFieldSpecified; } } break;
            case 4: if (fieldId == 8572764) { fieldValue = webAlias; return webAliasFieldSpecified; } break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
            // Unboxing to int: null throws NullReferenceException and a value of another boxed
            // type throws InvalidCastException.
            case 0: if (fieldId == 9604060) { webSitePort = (int)fieldValue; return;} break;
            // The reference cast accepts null, which stores null and still sets the specified
            // flag.
            case 2: if (fieldId == 627572) { fileCacheServerClient = (CvEntitiesMsg.ClientEntity)fieldValue; return;} break;
            case 4: if (fieldId == 8572764) { webAlias = (string)fieldValue; return;} break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so every call goes to the base class.
            switch (fieldId%10) {
            default: break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }
        }

        public override object getMapKeyInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }
        }

        public override object getMapValueInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }
        }

        public override int getNameToFieldId( string fieldName) {
            // Exact, case-sensitive name match; other names are resolved by the base class.
            switch (fieldName) {
                case "fileCacheServerClient": return 627572;
                case "webSitePort": return 9604060;
                case "webAlias": return 8572764;
            }
            return base.getNameToFieldId( fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
            case 0: if (fieldId == 9604060) { return new XmlManagedMsg.Fdef( "webSitePort", XmlManagedMsg.PrimitiveType.PT_INTEGER, 9604060, false, false); } break;
            case 2: if (fieldId == 627572) { return new XmlManagedMsg.Fdef( "fileCacheServerClient", XmlManagedMsg.PrimitiveType.PT_CLIENTENTITY, 627572, false, false); } break;
            case 4: if (fieldId == 8572764) { return new XmlManagedMsg.Fdef( "webAlias", XmlManagedMsg.PrimitiveType.PT_STRING, 8572764, false, false); } break;
            }
            return base.getFieldDef( fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base definitions in the order webSitePort, webAlias,
            // fileCacheServerClient.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef( "webSitePort", XmlManagedMsg.PrimitiveType.PT_INTEGER, 9604060, false, false));
            l.Add( new XmlManagedMsg.Fdef( "webAlias", XmlManagedMsg.PrimitiveType.PT_STRING, 8572764, false, false));
            l.Add( new XmlManagedMsg.Fdef( "fileCacheServerClient", XmlManagedMsg.PrimitiveType.PT_CLIENTENTITY, 627572, false, false));
            return l;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For owned ids only ATTRP_FIELD and either XSER_ATTR or XSER_ELRU are answered;
            // ATTRL_MSGCODE and any other kind return null here instead of reaching the base
            // class.
            switch (fieldId%10) {
            case 0: if (fieldId == 9604060) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(9604060);

                case XmlManagedMsg.AttributeEnum.XSER_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                default: return null;
                }
            } break;
            case 2: if (fieldId == 627572) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(627572);

                case XmlManagedMsg.AttributeEnum.XSER_ELRU: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null;
                }
            } break;
            case 4: if (fieldId == 8572764) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(8572764);

                case XmlManagedMsg.AttributeEnum.XSER_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                default: return null;
                }
            } break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute objects; unknown kinds return null, not a base
            // result.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTRP_CONTRACT: return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ATTRP_CLASS: return new XmlManagedMsg.ProtoClass(135526419);

            case XmlManagedMsg.AttributeEnum.SYS_SERIALIZABLE: return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XSER_ROOT0: return new System.Xml.Serialization.XmlRootAttribute( "NorviRo_AvailableFileCacheServers") { Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
