/*
 * Holds an optional error code, error string and ErrorLevel as a message class derived from
 * ProcessingInfoBase, and pairs each value with a private flag that records whether it was
 * assigned. Callers can use the properties directly, or they can use numeric field ids.
 * getNameToFieldId maps a property name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute use that id to read, write or describe the same property. Ids not owned here
 * fall through to the base class, and getAllFields places these three fields after the base
 * fields.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, so both places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(135232401)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMError", Namespace="", IsNullable=false)]
    public class SIMError : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for ErrorCode; it reads 0 until something assigns it.
        /// </summary>
        private ulong ErrorCodeField;
        
        /// <summary>
        /// Only the ErrorCode setter sets this flag, and nothing in this class clears it. An
        /// assigned 0 and the default 0 are therefore still told apart.
        /// </summary>
        private bool ErrorCodeFieldSpecified;
        
        /// <summary>
        /// Backing value for ErrorString; it stays null until something assigns it.
        /// </summary>
        private string ErrorStringField;
        
        /// <summary>
        /// Becomes true on any ErrorString assignment, even an assignment of null.
        /// </summary>
        private bool ErrorStringFieldSpecified;
        
        /// <summary>
        /// Backing value for errorLevel; it holds the enum's zero value until something assigns it.
        /// </summary>
        private ErrorLevel errorLevelField;
        
        /// <summary>
        /// Becomes true on the first errorLevel assignment, whatever value is assigned.
        /// </summary>
        private bool errorLevelFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute returns the same TextAttribute text, message id and ProtoMember id for
        /// 970741, so an edit here must be repeated there and in every id switch below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Error Code")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716576)]
        [XmlManagedMsg.ProtoMember(970741)]
        public ulong ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the ErrorCode flag. The setter body is empty, so assigning here does not change
        /// the flag.
        /// </summary>
        public bool isErrorCodeSet {
            get {
                return this.ErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Error String")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716577)]
        [XmlManagedMsg.ProtoMember(3481625)]
        public string ErrorString {
            get {
                return this.ErrorStringField;
            }
            set {
                this.ErrorStringField = value;
                this.ErrorStringFieldSpecified = true;
            }
        }
        
        public bool isErrorStringSet {
            get {
                return this.ErrorStringFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Error Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716578)]
        [XmlManagedMsg.ProtoMember(7593564)]
        public ErrorLevel errorLevel {
            get {
                return this.errorLevelField;
            }
            set {
                this.errorLevelField = value;
                this.errorLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the errorLevel flag. Its lower-case "is" prefix follows the lower-case property
        /// name.
        /// </summary>
        public bool iserrorLevelSet {
            get {
                return this.errorLevelFieldSpecified;
            }
            set {
            }
        }
        
        public SIMError() {
        }
        
        /// <summary>
        /// The class id passed to Cdef matches the ProtoClass id 135232401 on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SIMError", "FenraRix", 135232401);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switches on the last decimal digit of the id and then checks the exact value. The
            // three ids 970741, 7593564 and 3481625 end in 1, 4 and 5, so each case holds exactly
            // one id. A negative id leaves a negative remainder, matches no case and goes to the
            // base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 970741) {
                        // The ulong is boxed into fieldValue even when it was never set. The
                        // returned flag is what shows whether it was assigned.
                        fieldValue = this.ErrorCode;
                        return this.ErrorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7593564) {
                        fieldValue = this.errorLevel;
                        return this.errorLevelFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3481625) {
                        fieldValue = this.ErrorString;
                        return this.ErrorStringFieldSpecified;
                    }
                    break;
            }
            // Unknown ids and ids that only share a last digit with one of these fields end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so each one also sets its specified flag.
            // (ulong) unboxes exactly, so a boxed int or long throws InvalidCastException, and
            // null throws for ErrorCode and errorLevel. ErrorString may be set to null and still
            // counts as set.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 970741) {
                        this.ErrorCode = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7593564) {
                        this.errorLevel = (ErrorLevel)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3481625) {
                        this.ErrorString = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Passes every call straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The names are case-sensitive and must match the property names exactly, including the
        /// lower-case "errorLevel". Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ErrorCode":
                    return 970741;
                case "ErrorString":
                    return 3481625;
                case "errorLevel":
                    return 7593564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Only the ENUM field errorLevel has its
        /// last Fdef flag set to true; the other two pass false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 970741) {
                        return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.UINT64, 970741u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7593564) {
                        return new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.ENUM, 7593564u, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3481625) {
                        return new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.STRING, 3481625u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Keeps the base fields first and appends ErrorCode, ErrorString and errorLevel in that
        /// order, which is not id order. New Fdef objects are built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.UINT64, 970741u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.STRING, 3481625u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.ENUM, 7593564u, false, true));
            return fields;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute declared on the matching property. For a known
        /// id, asking for a kind that property lacks returns null without consulting the base. Only
        /// ids that match no field here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 970741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text values repeat the TextAttribute text on each property
                                // declaration.
                                return new XmlManagedMsg.TextAttribute() { text = "Error Code" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716576 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(970741);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7593564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Error Level" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716578 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7593564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3481625) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Error String" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716577 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3481625);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Does not call the base, so only these four kinds produce an attribute and any other kind
        /// returns null. The root element name and flags match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(135232401);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMError") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
