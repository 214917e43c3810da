/*
 * Represents an instance by a name string and an integer type, as a serializable message built on
 * ProcessingInfoBase. Both properties record on assignment that they were set, and the is...Set
 * properties expose those flags while ignoring writes. The overrides translate between numeric
 * field ids, names, definitions and attribute objects for these two fields, switching on the id's
 * last digit and checking the full id, and leave every other id or name to the base class.
 */
using System;
using System.Xml.Serialization;

namespace FenraRix
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136715896)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_EDCGroups", Namespace="", IsNullable=false)]
    public class EDCGroups : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; assigning null through the property still marks it as specified.
        /// </summary>
        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        /// <summary>
        /// 0 until assigned; instanceTypeFieldSpecified tells an assigned 0 from no value.
        /// </summary>
        private int instanceTypeField;

        private bool instanceTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716990)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            // Assignments here are ignored; the flag follows only from writes to instanceName.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716989)]
        public int instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "EDCGroups", "FenraRix", 136715896); }

        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            // 340160 % 10 is 0 and 542063 % 10 is 3; after the digit picks a case the full id must
            // match, or control passes to the base class.
            switch (fieldId%10) {
            case 0: if (fieldId == 340160) { fieldValue = instanceName; return instanceNameFieldSpecified; } break;
            // Returns the boxed int, which is 0 together with false when never assigned.
            case 3: if (fieldId == 542063) { fieldValue = instanceType; return instanceTypeFieldSpecified; } break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0: if (fieldId == 340160) { instanceName = (string)fieldValue; return;} break;
            // Unboxing: null throws NullReferenceException and another boxed type throws
            // InvalidCastException.
            case 3: if (fieldId == 542063) { instanceType = (int)fieldValue; return;} break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so this always delegates to the base class.
            switch (fieldId%10) {
            default: break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, so null is returned for every id without calling the base
        /// class; the two methods below do the same.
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
            // Case-sensitive exact match; anything else is left to the base lookup.
            switch (fieldName) {
                case "instanceName": return 340160;
                case "instanceType": return 542063;
            }
            return base.getNameToFieldId( fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
            case 0: if (fieldId == 340160) { return new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, 340160, false, false); } break;
            case 3: if (fieldId == 542063) { return new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.PT_INTEGER, 542063, false, false); } break;
            }
            return base.getFieldDef( fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends instanceName, then instanceType, after the base list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, 340160, false, false));
            l.Add( new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.PT_INTEGER, 542063, false, false));
            return l;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each owned id answers ATTRL_MSGCODE, ATTRP_FIELD and XSER_ATTR with new attribute
            // objects; other kinds give null, not the base result.
            switch (fieldId%10) {
            case 0: if (fieldId == 340160) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRL_MSGCODE: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)(1828716990)};

                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(340160);

                case XmlManagedMsg.AttributeEnum.XSER_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                default: return null;
                }
            } break;
            case 3: if (fieldId == 542063) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRL_MSGCODE: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)(1828716989)};

                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(542063);

                case XmlManagedMsg.AttributeEnum.XSER_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                default: return null;
                }
            } break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes on request; other kinds give null without
            // consulting the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTRP_CONTRACT: return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ATTRP_CLASS: return new XmlManagedMsg.ProtoClass(136715896);

            case XmlManagedMsg.AttributeEnum.SYS_SERIALIZABLE: return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XSER_ROOT0: return new System.Xml.Serialization.XmlRootAttribute( "NorviRo_EDCGroups") { Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
