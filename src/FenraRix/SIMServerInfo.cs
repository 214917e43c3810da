/*
 * Holds an optional server name and version number as a message class derived from
 * ProcessingInfoBase, and pairs each value with a private flag set the first time it is assigned.
 * Callers can use the two properties directly, or they can use numeric field ids. getNameToFieldId
 * maps a property name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute use that id to reach the property and its metadata. Ids not owned here are
 * passed to the base class, and getAllFields adds these two fields after the base fields.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, so both places must stay the
    /// same.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(149197480)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMServerInfo", Namespace="", IsNullable=false)]
    public class SIMServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for serverName; it stays null until something assigns it.
        /// </summary>
        private string serverNameField;
        
        /// <summary>
        /// Becomes true on any serverName assignment, even an assignment of null, and nothing in
        /// this class clears it.
        /// </summary>
        private bool serverNameFieldSpecified;
        
        /// <summary>
        /// Backing value for version; it reads 0 until something assigns it.
        /// </summary>
        private int versionField;
        
        /// <summary>
        /// Becomes true on the first version assignment, so an assigned 0 can be told apart from
        /// the default.
        /// </summary>
        private bool versionFieldSpecified;
        
        /// <summary>
        /// The attributes here must match what getFieldAttribute returns for id 2606190.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Server Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716584)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the serverName flag. The setter body is empty, so assigning here leaves the flag
        /// unchanged.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries SuppressAttribute where serverName carries TextAttribute. getFieldAttribute
        /// mirrors this: for id 16063704 it answers SuppressAttribute and returns null for
        /// TextAttribute.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716585)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        public SIMServerInfo() {
        }
        
        /// <summary>
        /// The class id given to Cdef matches the ProtoClass id 149197480 on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SIMServerInfo", "FenraRix", 149197480);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit and then on the exact id. 2606190 % 10 is 0 and
            // 16063704 % 10 is 4, so each case holds one id. A negative id gives a negative
            // remainder, matches no case and goes to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = this.serverName;
                        // fieldValue receives the current value even when it was never set. The
                        // returned flag reports whether it was assigned.
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each write uses the property setter and so also sets the matching flag. (int)
            // unboxes exactly, so a boxed long or null throws for version, while serverName
            // accepts null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        this.serverName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        this.version = (int)fieldValue;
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
        /// Returns null for any id and does not call the base class.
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
        /// Only the exact, case-sensitive names "serverName" and "version" are resolved here; other
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverName":
                    return 2606190;
                case "version":
                    return 16063704;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue. Both Fdef entries pass false for the two
        /// trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Keeps the base fields first and then appends serverName and version, building new Fdef
        /// objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new instance of the requested attribute for a known id. A kind the property
        /// does not declare returns null without consulting the base, and only unmatched ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Server Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716584 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716585 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Never calls the base, so any kind other than these four returns null. The root element
        /// name and flags match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(149197480);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMServerInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
