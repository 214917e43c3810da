/*
 * Holds three optional values (ExpressOEM, OEMId, OEMName) as a message class derived from
 * ProcessingInfoBase, and pairs each value with a private flag that records whether it was ever
 * assigned. Callers can use the plain properties, or they can work through numeric field ids.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then use that id to reach the same properties and the metadata their
 * attributes declare. Ids this class does not own go to the base class, so one object answers for
 * the whole inheritance chain. getAllFields lists the base fields first and these three after
 * them.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute repeats these class attributes as runtime objects, so a change here must
    /// be copied there or the two views will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(137008773)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_OEMInfo", Namespace="", IsNullable=false)]
    public class OEMInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for ExpressOEM; it reads false until something assigns it.
        /// </summary>
        private bool ExpressOEMField;
        
        /// <summary>
        /// Only the ExpressOEM setter changes this flag, and nothing in this class sets it back to
        /// false. That lets callers tell an explicit false from the default false.
        /// </summary>
        private bool ExpressOEMFieldSpecified;
        
        /// <summary>
        /// Backing value for OEMId; it reads 0 until something assigns it.
        /// </summary>
        private int OEMIdField;
        
        /// <summary>
        /// Becomes true on the first OEMId assignment, even when the assigned value is 0.
        /// </summary>
        private bool OEMIdFieldSpecified;
        
        /// <summary>
        /// Backing value for OEMName; it stays null until something assigns it.
        /// </summary>
        private string OEMNameField;
        
        /// <summary>
        /// Becomes true on any OEMName assignment, including an assignment of null.
        /// </summary>
        private bool OEMNameFieldSpecified;
        
        /// <summary>
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute all compare against the literal id 13436903 in ProtoMember, so a
        /// changed id has to be copied to each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716582)]
        [XmlManagedMsg.ProtoMember(13436903)]
        public bool ExpressOEM {
            get {
                return this.ExpressOEMField;
            }
            set {
                this.ExpressOEMField = value;
                this.ExpressOEMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the ExpressOEM flag. The setter body is empty, so assigning to this property
        /// leaves the flag as it was.
        /// </summary>
        public bool isExpressOEMSet {
            get {
                return this.ExpressOEMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716580)]
        [XmlManagedMsg.ProtoMember(7981234)]
        public int OEMId {
            get {
                return this.OEMIdField;
            }
            set {
                this.OEMIdField = value;
                this.OEMIdFieldSpecified = true;
            }
        }
        
        public bool isOEMIdSet {
            get {
                return this.OEMIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716581)]
        [XmlManagedMsg.ProtoMember(2927714)]
        public string OEMName {
            get {
                return this.OEMNameField;
            }
            set {
                this.OEMNameField = value;
                this.OEMNameFieldSpecified = true;
            }
        }
        
        public bool isOEMNameSet {
            get {
                return this.OEMNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Leaves every value at its default and every flag false.
        /// </summary>
        public OEMInfo() {
        }
        
        /// <summary>
        /// The class id passed to Cdef matches the ProtoClass id on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OEMInfo", "FenraRix", 137008773);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id and then on the exact value.
            // For example, 7981234 % 10 and 2927714 % 10 are both 4, so both ids share case 4 and
            // the equality checks tell them apart. In C# a negative id gives a negative remainder,
            // which matches no case and goes to the base.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13436903) {
                        fieldValue = this.ExpressOEM;
                        // fieldValue receives the boxed current value even when the field was
                        // never set. The returned flag is what tells the caller whether the value
                        // was assigned.
                        return this.ExpressOEMFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7981234) {
                        fieldValue = this.OEMId;
                        return this.OEMIdFieldSpecified;
                    }
                    if (fieldId == 2927714) {
                        fieldValue = this.OEMName;
                        return this.OEMNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here reach this line, including ids whose last digit matches
            // a case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each write goes through the public setter, so it also marks the field as specified.
            // The casts unbox exactly: passing a long for OEMId throws InvalidCastException, and
            // passing null for ExpressOEM or OEMId throws as well. OEMName accepts null and still
            // counts as set.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13436903) {
                        this.ExpressOEM = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7981234) {
                        this.OEMId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2927714) {
                        this.OEMName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every call unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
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
        /// Matches exact, case-sensitive property names, so a name such as "oemid" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ExpressOEM":
                    return 13436903;
                case "OEMId":
                    return 7981234;
                case "OEMName":
                    return 2927714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Each Fdef repeats the name, the
        /// primitive type and the id as an unsigned value, and both trailing flags are false for
        /// all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13436903) {
                        return new XmlManagedMsg.Fdef("ExpressOEM", XmlManagedMsg.PrimitiveType.BOOL, 13436903u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7981234) {
                        return new XmlManagedMsg.Fdef("OEMId", XmlManagedMsg.PrimitiveType.INT, 7981234u, false, false);
                    }
                    if (fieldId == 2927714) {
                        return new XmlManagedMsg.Fdef("OEMName", XmlManagedMsg.PrimitiveType.STRING, 2927714u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends the three fields in declaration order, not id
        /// order. Each call builds new Fdef objects equal to those that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ExpressOEM", XmlManagedMsg.PrimitiveType.BOOL, 13436903u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OEMId", XmlManagedMsg.PrimitiveType.INT, 7981234u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OEMName", XmlManagedMsg.PrimitiveType.STRING, 2927714u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new instance of the attribute declared on the matching property each time it is
        /// called. For a known id, asking for an attribute kind that property lacks returns null at
        /// once without asking the base. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13436903) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716582 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13436903);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7981234) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716580 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7981234);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2927714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716581 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2927714);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only from this class's own attributes and never calls the base, so any other
        /// kind returns null. The element name and flags of the XmlRootAttribute match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(137008773);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_OEMInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
