/*
 * Defines the ActiveDirectory message, whose single optional member is a UserPassword named
 * userAccount, shown under the label "User Account". Assigning the property marks it specified.
 * The id-keyed methods for values, field definitions and attribute lookup answer for id 13986786
 * and pass every other id or name to ProcessingInfoBase. Names, ids and attribute values inside
 * those methods duplicate the attributes declared on the class and property and must change
 * together with them.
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
    [ProtoContract, ProtoClass(137166311), XmlRoot("NorviRo_ActiveDirectory", Namespace = "", IsNullable = false)]
    public class ActiveDirectory : ProcessingInfoBase
    {
        private UserPassword userAccountField;
        /// <summary>
        /// Only the userAccount setter sets this flag, and it does so even for a null value;
        /// nothing in the class clears it again.
        /// </summary>
        private bool userAccountFieldSpecified;
        [Text(text="User Account")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1828716629)]
        [ProtoMember(13986786)]
        public UserPassword userAccount
        {
            get { return this.userAccountField; }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }

        public ActiveDirectory()
        {
        }

        public override Cdef getClassDef()
        {
            // The id must agree with ProtoClass(137166311) on the class and in getClassAttribute.
            return new Cdef("ActiveDirectory", "FenraRix", 137166311);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A cheap digit test comes before the exact compare: 13986786 % 10 is 6, so only ids
            // ending in 6 reach the equality check.
            int num = fieldId % 10;
            if (num == 6 && fieldId == 13986786)
            {
                // When the account is null, callers get an empty UserPassword and false regardless
                // of the specified flag, so they can always dereference the value.
                if (this.userAccount == null)
                {
                    fieldValue = new UserPassword();
                    return false;
                }
                fieldValue = this.userAccount;
                return this.userAccountFieldSpecified;
            }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 6 && fieldId == 13986786)
            {
                // A value of the wrong type throws InvalidCastException here; null passes the cast
                // and still flags the field as set.
                this.userAccount = (UserPassword)fieldValue;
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
            // This is an exact, case-sensitive match against the property name, and unknown names
            // go to the base.
            switch (fieldName)
            {
                case "userAccount":
                    return 13986786;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.CLASS_TYPE, 13986786, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The result is the base list with userAccount appended last.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("userAccount", PrimitiveType.CLASS_TYPE, 13986786, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 6 && fieldId == 13986786)
            {
                // The attributes returned here match those declared on userAccount, including the
                // display label. For this id, unlisted kinds give null without asking the base.
                switch (attributeName)
                {
                    case AttributeEnum.Text: return new TextAttribute {text="User Account"};
                    case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified}; 
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=1828716629};
                    case AttributeEnum.ProtoMember: return new ProtoMember(13986786);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Only these four kinds are answered, without falling back to the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(137166311);
                    case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_ActiveDirectory") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
