/*
 * Defines three message types that derive from ProcessingInfoBase: client details, an upload of
 * registry keys, and a single registry entry. Each type stores its values in private fields, and
 * each field has a companion flag that the property setter raises. The values are reachable
 * through XML serializer and proto attributes, and also through a field-id API of getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. That API finds a field by taking the id modulo
 * 10 and then matching the exact id, and it hands any unmatched id to the base class.
 * UploadRegistryKeys holds a list of RegistryKeyData, and its getElementInstance supplies new
 * items for that list.
 */
#pragma warning disable 1591

namespace FenraRix {
    
    /// <summary>
    /// The class id 145995374 appears three times: in ProtoClass here, in getClassDef, and in
    /// getClassAttribute. A change to one must be made in all three, or attribute-based and
    /// method-based lookups will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(145995374L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DiscoverClientDetails", Namespace="", IsNullable=false)]
    public class DiscoverClientDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for description, read and written directly by the property. The field-id
        /// methods reach it only through the property.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Raised by the description setter and never lowered by any code here. It lets callers
        /// tell an unset value apart from one explicitly set to null.
        /// </summary>
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Holds the flag value; a plain bool defaults to false, so only the companion flag shows
        /// whether it was ever assigned.
        /// </summary>
        private bool isRegisteredServerField;
        
        private bool isRegisteredServerFieldSpecified;
        
        private string adServerField;
        
        private bool adServerFieldSpecified;
        
        /// <summary>
        /// Nested credentials object. It may be null even when its flag is true, if a caller
        /// explicitly assigned null.
        /// </summary>
        private CommonMsg.UserPassword clientAuthField;
        
        private bool clientAuthFieldSpecified;

        public DiscoverClientDetails() {
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element. The setter marks the field as specified
        /// on every assignment, including an assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716920)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether description was ever assigned. The setter body is empty, so any write,
        /// including one made during deserialization, is dropped, and the flag changes only through
        /// the description setter.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For this bool an unset value and an explicit false both read as false here. Only
        /// isisRegisteredServerSet or the return value of getFieldValue separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716923)]
        [XmlManagedMsg.ProtoMember(7769519)]
        public bool isRegisteredServer {
            get {
                return this.isRegisteredServerField;
            }
            set {
                this.isRegisteredServerField = value;
                this.isRegisteredServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: it reads the flag, and assignments have
        /// no effect.
        /// </summary>
        public bool isisRegisteredServerSet {
            get {
                return this.isRegisteredServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute. Like description, assigning it, even to null, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716921)]
        [XmlManagedMsg.ProtoMember(11026758)]
        public string adServer {
            get {
                return this.adServerField;
            }
            set {
                this.adServerField = value;
                this.adServerFieldSpecified = true;
            }
        }
        
        public bool isadServerSet {
            get {
                return this.adServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an unqualified XML element rather than an attribute, because a UserPassword
        /// is a structured object and cannot be written as one attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716924)]
        [XmlManagedMsg.ProtoMember(11364371)]
        public CommonMsg.UserPassword clientAuth {
            get {
                return this.clientAuthField;
            }
            set {
                this.clientAuthField = value;
                this.clientAuthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the clientAuth setter has run, not whether the stored object is
        /// non-null.
        /// </summary>
        public bool isclientAuthSet {
            get {
                return this.clientAuthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on every call, pairing the class name and namespace with the
        /// same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoverClientDetails", "FenraRix", 145995374);
        }
        
        /// <summary>
        /// Looks up one field by its proto member id, writes the value into fieldValue and returns
        /// whether that field was explicitly set. For example, id 7769519 has remainder 9, matches
        /// the isRegisteredServer branch, boxes the bool and returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to a small bucket before the exact comparison:
            // 11364371 falls in 1, 3507196 in 6, 11026758 in 8 and 7769519 in 9. Negative ids give
            // negative remainders and reach no case.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11364371)) {
                        // When clientAuth is null, the caller receives a new empty UserPassword
                        // and false, even if the flag is true. That object is not stored, so
                        // filling it in leaves this message unchanged.
                        if ((this.clientAuth == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.clientAuth;
                        // Returns the flag rather than true, so a caller can tell a value that was
                        // merely read from one that was set.
                        return this.clientAuthFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // A null description is returned as null together with the flag, unlike
                        // clientAuth, which gets a placeholder object.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11026758)) {
                        fieldValue = this.adServer;
                        return this.adServerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7769519)) {
                        fieldValue = this.isRegisteredServer;
                        return this.isRegisteredServerFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in a bucket with no matching id and for remainders with no case. It
            // lets ProcessingInfoBase answer for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property, so the flag is raised exactly as it would be
        /// by a direct assignment. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11364371)) {
                        // A value that is not a UserPassword makes the cast throw
                        // InvalidCastException. A null passes and is stored, with the flag raised.
                        this.clientAuth = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11026758)) {
                        this.adServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7769519)) {
                        // Unboxing to bool throws on a null or on a boxed value of another type,
                        // so callers must pass a boxed bool.
                        this.isRegisteredServer = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Base fallback, as in getFieldValue, so the inherited fields can be set through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The type has no map-valued fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of these fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its proto member id with a case-sensitive match. For
        /// example, "adServer" gives 11026758. Other names, including different casing, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "description":
                    return 3507196;
                case "isRegisteredServer":
                    return 7769519;
                case "adServer":
                    return 11026758;
                case "clientAuth":
                    return 11364371;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor with the field name, its primitive kind and its id. clientAuth is
        /// typed Object because it holds a nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11364371)) {
                        return new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.Object, 11364371, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11026758)) {
                        return new XmlManagedMsg.Fdef("adServer", XmlManagedMsg.PrimitiveType.String, 11026758, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7769519)) {
                        return new XmlManagedMsg.Fdef("isRegisteredServer", XmlManagedMsg.PrimitiveType.Boolean, 7769519, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields after it, in
        /// property order, so inherited fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            all.Add(new XmlManagedMsg.Fdef("isRegisteredServer", XmlManagedMsg.PrimitiveType.Boolean, 7769519, false, false));
            all.Add(new XmlManagedMsg.Fdef("adServer", XmlManagedMsg.PrimitiveType.String, 11026758, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.Object, 11364371, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, one kind at a time. When
        /// a property's attributes are edited, the matching branch here must change too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11364371)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716924 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(11364371);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known field that lacks the requested attribute kind yields null
                        // directly; the base class is asked only about ids this class does not
                        // own.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716920 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        // description is an XML attribute, so this branch answers
                        // xmlAttributeAttribute, whereas clientAuth answers xmlElementAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11026758)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716921 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(11026758);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7769519)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716923 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(7769519);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(145995374);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute)) {
                // Repeats the root element name, empty namespace and IsNullable setting declared
                // on the class, so both lookup paths report the same XML root.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DiscoverClientDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Class id 137662610 is repeated in getClassDef and getClassAttribute and must stay consistent
    /// with them.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(137662610L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_UploadRegistryKeys", Namespace="", IsNullable=false)]
    public class UploadRegistryKeys : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list by reference; the setter stores whatever list it is given.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyData> registryKeysField;
        
        /// <summary>
        /// Raised whenever a list is assigned, including an empty list or null. Adding items to an
        /// existing list does not touch it.
        /// </summary>
        private bool registryKeysFieldSpecified;

        public UploadRegistryKeys() {
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// registryKeys element, with no wrapper element. ListAttribute names the item type by its
        /// full name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Registry Keys")]
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FenraRix.RegistryKeyData")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716853)]
        [XmlManagedMsg.ProtoMember(12807121)]
        public System.Collections.Generic.List<RegistryKeyData> registryKeys {
            get {
                return this.registryKeysField;
            }
            set {
                this.registryKeysField = value;
                this.registryKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: the empty setter ignores
        /// assignments.
        /// </summary>
        public bool isregistryKeysSet {
            get {
                return this.registryKeysFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UploadRegistryKeys", "FenraRix", 137662610);
        }
        
        /// <summary>
        /// Finds the list field with an if on the remainder instead of a switch. 12807121 leaves
        /// remainder 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod = (fieldId % 10);
            if ((mod == 1)) {
                if ((fieldId == 12807121)) {
                    // A null list is reported as a new empty list and false. The new list is not
                    // stored, so adding to it leaves the message unchanged; callers wanting to
                    // fill the list must assign one.
                    if ((this.registryKeys == null)) {
                        fieldValue = new System.Collections.Generic.List<RegistryKeyData>();
                        return false;
                    }
                    fieldValue = this.registryKeys;
                    return this.registryKeysFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the list passed in, without copying it, so later changes by the caller show up in
        /// this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = (fieldId % 10);
            if ((mod == 1)) {
                if ((fieldId == 12807121)) {
                    // A value that is not a List of RegistryKeyData makes the cast throw; a null
                    // is stored and still raises the flag.
                    this.registryKeys = ((System.Collections.Generic.List<RegistryKeyData>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Used when building list contents by id: for the registryKeys id it creates a new empty
        /// RegistryKeyData for the caller to fill and add.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);
            if ((mod == 1)) {
                if ((fieldId == 12807121)) {
                    return new RegistryKeyData();
                }
                // Other ids in bucket 1, and all other buckets, return null without asking the
                // base class.
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact name "registryKeys" is recognised here; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registryKeys":
                    return 12807121;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument to Fdef is true here, and it is false for every field that is not a
        /// list in this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod = (fieldId % 10);
            if ((mod == 1)) {
                if ((fieldId == 12807121)) {
                    return new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.Object, 12807121, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one list field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.Object, 12807121, true, false));
            return all;
        }
        
        /// <summary>
        /// Answers five attribute kinds for the list field, one more than the simple fields,
        /// because ListAttribute records the element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = (fieldId % 10);
            if ((mod == 1)) {
                if ((fieldId == 12807121)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.textAttribute)) {
                        return new XmlManagedMsg.TextAttribute() { text = "Registry Keys" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716853 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                        return new XmlManagedMsg.ListAttribute("FenraRix.RegistryKeyData");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                        return new XmlManagedMsg.ProtoMember(12807121);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("registryKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same class-level set as the other types, with this class's id and root name; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(137662610);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_UploadRegistryKeys") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// One registry entry in an upload. Class id 148802444 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(148802444L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_RegistryKeyData", Namespace="", IsNullable=false)]
    public class RegistryKeyData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for InstanceName; this class keeps the same value-and-flag pairing as the
        /// others.
        /// </summary>
        private string InstanceNameField;
        
        private bool InstanceNameFieldSpecified;
        
        private string RegistryPathField;
        
        private bool RegistryPathFieldSpecified;
        
        private string ValueNameField;
        
        private bool ValueNameFieldSpecified;
        
        private string DataField;
        
        private bool DataFieldSpecified;
        
        /// <summary>
        /// Holds an enum value, which reads as the enum's default until it is assigned. Only
        /// RegistryDataTypeFieldSpecified shows whether that default was chosen or merely left in
        /// place.
        /// </summary>
        private RegDataType RegistryDataTypeField;
        
        private bool RegistryDataTypeFieldSpecified;

        public RegistryKeyData() {
        }
        
        /// <summary>
        /// Each property here also carries a TextAttribute label, which getFieldAttribute can
        /// return under textAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Instance Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716847)]
        [XmlManagedMsg.ProtoMember(13665504)]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
                this.InstanceNameFieldSpecified = true;
            }
        }
        
        public bool isInstanceNameSet {
            get {
                return this.InstanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string XML attribute. Its setter raises the companion flag even when given null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Registry Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716848)]
        [XmlManagedMsg.ProtoMember(9500194)]
        public string RegistryPath {
            get {
                return this.RegistryPathField;
            }
            set {
                this.RegistryPathField = value;
                this.RegistryPathFieldSpecified = true;
            }
        }
        
        public bool isRegistryPathSet {
            get {
                return this.RegistryPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Value Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716849)]
        [XmlManagedMsg.ProtoMember(13336444)]
        public string ValueName {
            get {
                return this.ValueNameField;
            }
            set {
                this.ValueNameField = value;
                this.ValueNameFieldSpecified = true;
            }
        }
        
        public bool isValueNameSet {
            get {
                return this.ValueNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716850)]
        [XmlManagedMsg.ProtoMember(2122698)]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
                this.DataFieldSpecified = true;
            }
        }
        
        public bool isDataSet {
            get {
                return this.DataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum value; like the strings, it is marked
        /// specified on every assignment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Registry Data Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716851)]
        [XmlManagedMsg.ProtoMember(3955073)]
        public RegDataType RegistryDataType {
            get {
                return this.RegistryDataTypeField;
            }
            set {
                this.RegistryDataTypeField = value;
                this.RegistryDataTypeFieldSpecified = true;
            }
        }
        
        public bool isRegistryDataTypeSet {
            get {
                return this.RegistryDataTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryKeyData", "FenraRix", 148802444);
        }
        
        /// <summary>
        /// Three ids share remainder 4 (13665504, 9500194 and 13336444), so that bucket tests each
        /// in turn. Only RegistryDataType falls in 3 and only Data falls in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3955073)) {
                        // The enum is boxed into fieldValue. An unset field still yields its
                        // default value, with false returned.
                        fieldValue = this.RegistryDataType;
                        return this.RegistryDataTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13665504)) {
                        fieldValue = this.InstanceName;
                        return this.InstanceNameFieldSpecified;
                    }
                    if ((fieldId == 9500194)) {
                        fieldValue = this.RegistryPath;
                        return this.RegistryPathFieldSpecified;
                    }
                    if ((fieldId == 13336444)) {
                        fieldValue = this.ValueName;
                        return this.ValueNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2122698)) {
                        fieldValue = this.Data;
                        return this.DataFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue. Each branch writes through the property, so the matching
        /// flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3955073)) {
                        // Unboxing to RegDataType throws for a null, so callers must pass a boxed
                        // value of that type.
                        this.RegistryDataType = ((RegDataType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13665504)) {
                        this.InstanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9500194)) {
                        this.RegistryPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13336444)) {
                        this.ValueName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2122698)) {
                        this.Data = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Property names use leading capitals here, and the match is case sensitive. For example,
        /// "data" finds nothing and goes to the base class, while "Data" gives 2122698.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "InstanceName":
                    return 13665504;
                case "RegistryPath":
                    return 9500194;
                case "ValueName":
                    return 13336444;
                case "Data":
                    return 2122698;
                case "RegistryDataType":
                    return 3955073;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// RegistryDataType is the only field described as Enum, and the only one whose fifth Fdef
        /// argument is true; the strings pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3955073)) {
                        return new XmlManagedMsg.Fdef("RegistryDataType", XmlManagedMsg.PrimitiveType.Enum, 3955073, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 13665504)) {
                        return new XmlManagedMsg.Fdef("InstanceName", XmlManagedMsg.PrimitiveType.String, 13665504, false, false);
                    }
                    if ((fieldId == 9500194)) {
                        return new XmlManagedMsg.Fdef("RegistryPath", XmlManagedMsg.PrimitiveType.String, 9500194, false, false);
                    }
                    if ((fieldId == 13336444)) {
                        return new XmlManagedMsg.Fdef("ValueName", XmlManagedMsg.PrimitiveType.String, 13336444, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2122698)) {
                        return new XmlManagedMsg.Fdef("Data", XmlManagedMsg.PrimitiveType.String, 2122698, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five fields after the base class's fields, in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("InstanceName", XmlManagedMsg.PrimitiveType.String, 13665504, false, false));
            all.Add(new XmlManagedMsg.Fdef("RegistryPath", XmlManagedMsg.PrimitiveType.String, 9500194, false, false));
            all.Add(new XmlManagedMsg.Fdef("ValueName", XmlManagedMsg.PrimitiveType.String, 13336444, false, false));
            all.Add(new XmlManagedMsg.Fdef("Data", XmlManagedMsg.PrimitiveType.String, 2122698, false, false));
            all.Add(new XmlManagedMsg.Fdef("RegistryDataType", XmlManagedMsg.PrimitiveType.Enum, 3955073, false, true));
            return all;
        }
        
        /// <summary>
        /// The branches mirror each property's four declared attributes. A known field asked for
        /// any other kind, such as xmlElementAttribute, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3955073)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.textAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Registry Data Type" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716851 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(3955073);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13665504)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.textAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Instance Name" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716847 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(13665504);
                        }
                        return null;
                    }
                    if ((fieldId == 9500194)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.textAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Registry Path" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716848 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(9500194);
                        }
                        return null;
                    }
                    if ((fieldId == 13336444)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.textAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Value Name" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716849 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(13336444);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2122698)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.textAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Data" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716850 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(2122698);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates this class's four class-level attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(148802444);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_RegistryKeyData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}

#pragma warning restore 1591
