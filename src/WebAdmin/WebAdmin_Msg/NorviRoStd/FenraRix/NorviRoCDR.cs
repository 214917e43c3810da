/*
 * Defines the CDRDriver message, which carries two optional string settings, logFileLocation and
 * driveGUID, both written as XML attributes rather than child elements. Each setter stores its
 * value and marks it specified. The id-keyed methods choose a field by the last digit of the id
 * and then by the exact id, and they pass anything unmatched to ProcessingInfoBase.
 * logFileLocation has a display label while driveGUID is marked Suppress, and getFieldAttribute
 * reproduces exactly those per-field attributes, so the declared attributes and the switch bodies
 * must be edited together.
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
    [ProtoContract, ProtoClass(150566809), XmlRoot("NorviRo_CDRDriver", Namespace = "", IsNullable = false)]
    public class CDRDriver : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a paired flag that only its own setter sets, and it is set even
        /// when null is assigned.
        /// </summary>
        private String logFileLocationField;
        private bool logFileLocationFieldSpecified;
        private String driveGUIDField;
        private bool driveGUIDFieldSpecified;
        [Text(text="Log File Location")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1828716631)]
        [ProtoMember(16314037)]
        public String logFileLocation
        {
            get { return this.logFileLocationField; }
            set
            {
                this.logFileLocationField = value;
                this.logFileLocationFieldSpecified = true;
            }
        }

        public bool islogFileLocationSet
        {
            get { return this.logFileLocationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This field carries Suppress where logFileLocation carries a Text label.
        /// </summary>
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId = 1828716632)]
        [ProtoMember(8147731)]
        public String driveGUID
        {
            get { return this.driveGUIDField; }
            set
            {
                this.driveGUIDField = value;
                this.driveGUIDFieldSpecified = true;
            }
        }

        public bool isdriveGUIDSet
        {
            get { return this.driveGUIDFieldSpecified; }
            set { }
        }

        public CDRDriver()
        {
        }

        public override Cdef getClassDef()
        {
            // The id here matches the class's ProtoClass attribute.
            return new Cdef("CDRDriver", "FenraRix", 150566809);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The ids fall into separate buckets: 16314037 % 10 is 7 and 8147731 % 10 is 1. A
            // matching digit with a different id breaks out and reaches the base.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16314037)
                    {
                        // The string is returned as stored, possibly null, with the specified flag
                        // as the result; no placeholder replaces null.
                        fieldValue = this.logFileLocation;
                        return this.logFileLocationFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8147731)
                    {
                        fieldValue = this.driveGUID;
                        return this.driveGUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16314037)
                    {
                        // A non-string value throws InvalidCastException, while null is stored and
                        // still marks the field specified.
                        this.logFileLocation = ((String)fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8147731)
                    {
                        this.driveGUID = ((String)fieldValue);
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
            // Names are matched exactly and with case, and each returns the id used by the other
            // methods.
            switch (fieldName)
            {
                case "logFileLocation":
                    return 16314037;
                case "driveGUID":
                    return 8147731;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16314037)
                    {
                        // Both fields are described as STRING_TYPE with the same two trailing
                        // false flags.
                        return new Fdef("logFileLocation", PrimitiveType.STRING_TYPE, 16314037, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8147731)
                    {
                        return new Fdef("driveGUID", PrimitiveType.STRING_TYPE, 8147731, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Order is the base list, then logFileLocation, then driveGUID.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("logFileLocation", PrimitiveType.STRING_TYPE, 16314037, false, false));
            result.Add(new Fdef("driveGUID", PrimitiveType.STRING_TYPE, 8147731, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16314037)
                    {
                        // For an owned id, an attribute kind not listed in the switch yields null
                        // instead of the base's answer.
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute { text = "Log File Location" };
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=1828716631};
                            case AttributeEnum.ProtoMember: return new ProtoMember(16314037);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8147731)
                    {
                        switch (attributeName)
                        {
                            // The attributes returned here match those declared on driveGUID,
                            // Suppress included.
                            case AttributeEnum.Suppress: return new SuppressAttribute {};
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=1828716632};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8147731);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // The base is not consulted, so any kind other than these four returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(150566809);
                    case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_CDRDriver") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
