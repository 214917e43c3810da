/*
 * Describes a web server as a client entity plus a web site port number, serializable as XML and
 * reachable through numeric field ids on top of ProcessingInfoBase. Assigning either property sets
 * a private flag that the is...Set property and getFieldValue report, so an unset port can be told
 * apart from port 0. Lookups by id switch on id % 10 and then check the whole id, handing
 * unmatched ids to the base class. getNameToFieldId and getAllFields supply the name-to-id map and
 * the full field list.
 */
using System;
using System.Xml.Serialization;

namespace FenraRix
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(138798885)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableWebServers", Namespace="", IsNullable=false)]
    public class AvailableWebServers : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue reads a null value as a new empty ClientEntity with
        /// false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity dm2WebServerField;

        private bool dm2WebServerFieldSpecified;

        private int webSitePortNumberField;

        private bool webSitePortNumberFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12518638)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716881)]
        public CvEntitiesMsg.ClientEntity dm2WebServer
        {
            get
            {
                return this.dm2WebServerField;
            }
            set
            {
                this.dm2WebServerField = value;
                // The flag stays true after assignment, also when null is assigned; nothing in
                // this class clears it.
                this.dm2WebServerFieldSpecified = true;
            }
        }
        public bool isdm2WebServerSet
        {
            get
            {
                return this.dm2WebServerFieldSpecified;
            }
            // Empty setter: writing to isdm2WebServerSet has no effect.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14089797)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716882)]
        public int webSitePortNumber
        {
            get
            {
                return this.webSitePortNumberField;
            }
            set
            {
                this.webSitePortNumberField = value;
                this.webSitePortNumberFieldSpecified = true;
            }
        }
        public bool iswebSitePortNumberSet
        {
            get
            {
                return this.webSitePortNumberFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "AvailableWebServers", "FenraRix", 138798885); }

        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            // 14089797 % 10 is 7 and 12518638 % 10 is 8, which picks the case; the full-id check
            // then rejects any other id with the same last digit, for example 17, which the base
            // class handles.
            switch (fieldId%10) {
            case 7: if (fieldId == 14089797) { fieldValue = webSitePortNumber; return webSitePortNumberFieldSpecified; } break;
            case 8: if (fieldId == 12518638) { if (dm2WebServer == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = dm2WebServer; return dm2WebServerFieldSpecified; } } break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
            // Unboxes to int: null or a boxed non-int throws before any state changes.
            case 7: if (fieldId == 14089797) { webSitePortNumber = (int)fieldValue; return;} break;
            case 8: if (fieldId == 12518638) { dm2WebServer = (CvEntitiesMsg.ClientEntity)fieldValue; return;} break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Only a default branch, so map entries for any id go to the base class.
            switch (fieldId%10) {
            default: break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same.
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
            switch (fieldName) {
                case "dm2WebServer": return 12518638;
                case "webSitePortNumber": return 14089797;
            }
            return base.getNameToFieldId( fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
            case 7: if (fieldId == 14089797) { return new XmlManagedMsg.Fdef( "webSitePortNumber", XmlManagedMsg.PrimitiveType.PT_INTEGER, 14089797, false, false); } break;
            case 8: if (fieldId == 12518638) { return new XmlManagedMsg.Fdef( "dm2WebServer", XmlManagedMsg.PrimitiveType.PT_CLIENTENTITY, 12518638, false, false); } break;
            }
            return base.getFieldDef( fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // Base fields come first, then webSitePortNumber and dm2WebServer in that order.
            l.Add( new XmlManagedMsg.Fdef( "webSitePortNumber", XmlManagedMsg.PrimitiveType.PT_INTEGER, 14089797, false, false));
            l.Add( new XmlManagedMsg.Fdef( "dm2WebServer", XmlManagedMsg.PrimitiveType.PT_CLIENTENTITY, 12518638, false, false));
            return l;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id an unsupported attribute kind returns null directly; only unowned
            // ids reach the base class.
            switch (fieldId%10) {
            case 7: if (fieldId == 14089797) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRL_MSGCODE: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)(1828716882)};

                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(14089797);

                case XmlManagedMsg.AttributeEnum.XSER_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                default: return null;
                }
            } break;
            case 8: if (fieldId == 12518638) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRL_MSGCODE: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)(1828716881)};

                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(12518638);

                case XmlManagedMsg.AttributeEnum.XSER_ELRU: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null;
                }
            } break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            // Fresh attribute objects are built per call; the root element name given here matches
            // the XmlRoot on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTRP_CONTRACT: return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ATTRP_CLASS: return new XmlManagedMsg.ProtoClass(138798885);

            case XmlManagedMsg.AttributeEnum.SYS_SERIALIZABLE: return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XSER_ROOT0: return new System.Xml.Serialization.XmlRootAttribute( "NorviRo_AvailableWebServers") { Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
