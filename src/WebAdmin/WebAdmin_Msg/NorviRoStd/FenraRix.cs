/*
 * Defines a message class that holds one optional UserPassword, NDMPUserAccount, and exposes it
 * through two routes: declared serialization attributes and a hand-written metadata interface
 * keyed by numeric field id. Assigning the property marks it specified. The value, definition and
 * attribute methods then answer for id 15705161 and hand every other id or name to
 * ProcessingInfoBase. The names, ids and attributes these methods return repeat the attributes
 * declared on the class and property, so a change to one side must be made on the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CommonMsg;
using XmlManagedMsg;

namespace FenraRix
{
    [Serializable]
    [ProtoContract, ProtoClass(140048893), XmlRoot("NorviRo_SnapVaultOpenSystemsEnabler", Namespace = "", IsNullable = false)]
    public class SnapVaultOpenSystemsEnabler : ProcessingInfoBase
    {
        private UserPassword NDMPUserAccountField;
        /// <summary>
        /// Any assignment through the property sets this to true, including an assignment of null,
        /// and nothing in the class resets it; getFieldValue returns it as its result.
        /// </summary>
        private bool NDMPUserAccountFieldSpecified;
        [Suppress]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1828716627)]
        [ProtoMember(15705161)]
        public UserPassword NDMPUserAccount
        {
            get { return this.NDMPUserAccountField; }
            set
            {
                this.NDMPUserAccountField = value;
                this.NDMPUserAccountFieldSpecified = true;
            }
        }

        public bool isNDMPUserAccountSet
        {
            get { return this.NDMPUserAccountFieldSpecified; }
            set { }
        }

        public SnapVaultOpenSystemsEnabler()
        {
        }

        public override Cdef getClassDef()
        {
            // The name, namespace and id here match the class's ProtoClass attribute and the
            // XmlRoot value built in getClassAttribute.
            return new Cdef("SnapVaultOpenSystemsEnabler", "FenraRix", 140048893);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The id is screened first by its last decimal digit and then compared exactly, so
            // 15705161 % 10 gives 1. A negative id leaves a negative remainder in C#, so it falls
            // through to the base.
            int num = fieldId % 10;
            if (num == 1 && fieldId == 15705161)
            {
                // A null account yields a new, empty UserPassword and false, even after an
                // explicit null assignment, so the caller is never handed null for this id.
                if (this.NDMPUserAccount == null)
                {
                    fieldValue = new UserPassword();
                    return false;
                }
                fieldValue = this.NDMPUserAccount;
                return this.NDMPUserAccountFieldSpecified;
            }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 1 && fieldId == 15705161)
            {
                // The cast lets null through but throws InvalidCastException for any other type;
                // going through the property also marks the field specified.
                this.NDMPUserAccount = (UserPassword)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return (null);
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return (null);
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return (null);
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property name.
            switch (fieldName)
            {
                case "NDMPUserAccount":
                    return 15705161;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15705161)
                    {
                        return new Fdef("NDMPUserAccount", PrimitiveType.CLASS_TYPE, 15705161, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, then this class's single field.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("NDMPUserAccount", PrimitiveType.CLASS_TYPE, 15705161, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 1 && fieldId == 15705161)
            {
                switch (attributeName)
                {
                    // This mirrors the attributes on NDMPUserAccount. For this id, any other
                    // attribute kind returns null rather than the base's answer.
                    case AttributeEnum.Suppress: return new SuppressAttribute {};
                    case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=1828716627};
                    case AttributeEnum.ProtoMember: return new ProtoMember(15705161);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // The base is never consulted, so only these four class-level kinds are reported.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(140048893);
                    case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_SnapVaultOpenSystemsEnabler") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
