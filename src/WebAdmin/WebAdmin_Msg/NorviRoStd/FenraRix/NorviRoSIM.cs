/*
 * Defines two message classes. SIMApplicationInstance carries three optional string settings
 * written as XML attributes, and ApplicationInstanceList holds a list of those instances. Each
 * class pairs its properties with a hand-written metadata interface keyed by numeric field id, and
 * each sends ids and names it does not own to ProcessingInfoBase. The list class links the two:
 * its ListAttribute names SIMApplicationInstance, and getElementInstance returns a new one for the
 * list's id, so generic code can build list items from the id alone. Every setter marks its field
 * specified, and the value methods report that flag rather than whether the value is null.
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
    [ProtoContract, ProtoClass(142439374), XmlRoot("NorviRo_SIMApplicationInstance", Namespace = "", IsNullable = false)]
    public class SIMApplicationInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a specified flag that only its own setter sets, including on a
        /// null assignment; nothing in the class clears these flags.
        /// </summary>
        private String pathField;
        private bool pathFieldSpecified;
        private String instanceNameField;
        private bool instanceNameFieldSpecified;
        private String binaryPathField;
        private bool binaryPathFieldSpecified;
        /// <summary>
        /// The Text label, not the property name, is the display string, so path and instanceName
        /// appear under wording that differs from their names.
        /// </summary>
        [Text(text="Domino Data Directory")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1828716635)]
        [ProtoMember(3433509)]
        public String path
        {
            get { return this.pathField; }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }
        [Text(text="Partition Name")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1828716634)]
        [ProtoMember(340160)]
        public String instanceName
        {
            get { return this.instanceNameField; }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }
        [Text(text="Domino Binary Directory")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1828716969)]
        [ProtoMember(8649670)]
        public String binaryPath
        {
            get { return this.binaryPathField; }
            set
            {
                this.binaryPathField = value;
                this.binaryPathFieldSpecified = true;
            }
        }

        public bool isbinaryPathSet
        {
            get { return this.binaryPathFieldSpecified; }
            set { }
        }

        public SIMApplicationInstance()
        {
        }

        public override Cdef getClassDef()
        {
            // The id here matches ProtoClass(142439374) above and in getClassAttribute.
            return new Cdef("SIMApplicationInstance", "FenraRix", 142439374);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit selects a bucket. 3433509 % 10 is 9, while 340160 and 8649670
            // both give 0.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                    {
                        // Strings come back as stored, null included, with the specified flag as
                        // the result; no placeholder is substituted.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
                // Two ids share this bucket, so a second exact comparison tells them apart. A new
                // id ending in 0 has to join this chain in every switch of the class, or it falls
                // through to the base.
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    else
                        if (fieldId == 8649670)
                        {
                            fieldValue = this.binaryPath;
                            return this.binaryPathFieldSpecified;
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                    {
                        // A non-string value throws InvalidCastException, while null is accepted
                        // and still marks the field specified.
                        this.path = ((String)fieldValue);
                        return;
                    }
                    break;
                case 0:
                    // Same shared 0 bucket as in getFieldValue, resolved by the same exact-id
                    // chain.
                    if (fieldId == 340160)
                    {
                        this.instanceName = ((String)fieldValue);
                        return;
                    }
                    else
                        if (fieldId == 8649670)
                        {
                            this.binaryPath = ((String)fieldValue);
                            return;
                        }
                    break;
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
            // Names are matched exactly and with case; each returns the id the other methods
            // switch on.
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "instanceName":
                    return 340160;
                case "binaryPath":
                    return 8649670;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The bucket layout must stay identical to getFieldValue and setFieldValue so that an
            // id resolves to the same field everywhere.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", PrimitiveType.STRING_TYPE, 3433509, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.STRING_TYPE, 340160, false, false);
                    }
                    else
                        if (fieldId == 8649670)
                        {
                            return new Fdef("binaryPath", PrimitiveType.STRING_TYPE, 8649670, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Result order is the base fields, then path, instanceName and binaryPath.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("path", PrimitiveType.STRING_TYPE, 3433509, false, false));
            result.Add(new Fdef("instanceName", PrimitiveType.STRING_TYPE, 340160, false, false));
            result.Add(new Fdef("binaryPath", PrimitiveType.STRING_TYPE, 8649670, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each owned id, the result mirrors the attributes declared on that property. A
            // kind not listed returns null there rather than reaching the base.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute{text="Domino Data Directory"};
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute {}; 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=1828716635};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute {text="Partition Name"};
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=1828716634};
                            case AttributeEnum.ProtoMember: return new ProtoMember(340160);
                        }
                        return null;
                    }
                    else
                        if (fieldId == 8649670)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute {text="Domino Binary Directory"};
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute {};
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=1828716969};
                                case AttributeEnum.ProtoMember: return new ProtoMember(8649670);
                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Only these four class-level kinds are answered, and the base is never asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(142439374);
                    case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_SIMApplicationInstance") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    [Serializable]
    [ProtoContract, ProtoClass(139665443), XmlRoot("NorviRo_ApplicationInstanceList", Namespace = "", IsNullable = false)]
    public class ApplicationInstanceList : ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the caller's list reference without copying, so later changes to that
        /// list show through this message.
        /// </summary>
        private List<SIMApplicationInstance> instanceListField;
        private bool instanceListFieldSpecified;
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
        /// instanceList element with no wrapping element.
        /// </summary>
        [UI(compType = ComponentType.ListBox)]
        [XmlElement("instanceList", Form = XmlSchemaForm.Unqualified)]
        [List("FenraRix.SIMApplicationInstance")]
        [LocaleMsg(messageId = 1828716637)]
        [ProtoMember(288467)]
        public List<SIMApplicationInstance> instanceList
        {
            get { return this.instanceListField; }
            set
            {
                this.instanceListField = value;
                this.instanceListFieldSpecified = true;
            }
        }

        public bool isinstanceListSet
        {
            get { return this.instanceListFieldSpecified; }
            set { }
        }

        public ApplicationInstanceList()
        {
        }

        public override Cdef getClassDef()
        {
            // The id here matches ProtoClass(139665443) on this class.
            return new Cdef("ApplicationInstanceList", "FenraRix", 139665443);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 288467 % 10 is 7, so only ids ending in 7 reach the exact comparison.
            int num = fieldId % 10;
            if (num == 7 && fieldId == 288467)
            {
                // A null list yields a new empty list and false, so callers can always enumerate
                // the result. That empty list is not stored back, and the field stays null.
                if (this.instanceList == null)
                {
                    fieldValue = new List<SIMApplicationInstance>();
                    return false;
                }
                fieldValue = this.instanceList;
                return this.instanceListFieldSpecified;
            }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 7 && fieldId == 288467)
            {
                // A value that is not a List<SIMApplicationInstance> throws InvalidCastException.
                // Null is accepted and still marks the list specified.
                this.instanceList = ((List<SIMApplicationInstance>)fieldValue);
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
            // This returns a fresh element of the type named in ListAttribute for the list's id;
            // every other id gets null without consulting the base.
            if (num == 7 && fieldId == 288467)
            {
                return (new SIMApplicationInstance());
            }
            else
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
            // Names are matched exactly and with case against the property name.
            switch (fieldName)
            {
                case "instanceList":
                    return 288467;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 288467)
                    {
                        // The fourth argument is true here and false for every scalar field above,
                        // in step with the List-typed member.
                        return new Fdef("instanceList", PrimitiveType.CLASS_TYPE, 288467, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The list field is appended after whatever the base returns.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("instanceList", PrimitiveType.CLASS_TYPE, 288467, true, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 7 && fieldId == 288467)
            {
                // These mirror the five attributes declared on instanceList, including the ListBox
                // UI hint and the element type name. Any other kind returns null for this id.
                switch (attributeName)
                {
                    case AttributeEnum.UI: return new UIAttribute {compType = ComponentType.ListBox};
                    case AttributeEnum.XmlElement: return new XmlElementAttribute{ElementName = "instanceList", Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.List: return new ListAttribute("FenraRix.SIMApplicationInstance");
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=1828716637};
                    case AttributeEnum.ProtoMember: return new ProtoMember(288467);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // The base is not consulted, so only these four class-level kinds produce an
            // attribute.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(139665443);
                    case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_ApplicationInstanceList") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
