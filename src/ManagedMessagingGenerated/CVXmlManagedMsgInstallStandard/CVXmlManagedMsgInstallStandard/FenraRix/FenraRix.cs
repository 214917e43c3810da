/*
 * Four settings messages derive from ProcessingInfoBase and can be read and written in two ways:
 * through typed properties, or through a numeric field-id interface from XmlManagedMsg. Each
 * property setter also raises a private Specified flag, and the matching is...Set property exposes
 * that flag, so callers can tell an assigned value from one never touched. The id-based methods
 * first branch on fieldId % 10 and then match the exact id. They handle the class's own fields and
 * pass any other id on to ProcessingInfoBase. getFieldAttribute and getClassAttribute return new
 * attribute objects that mirror the attributes declared on each class and property.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds a list of replication policy names and one selected name. The list serializes as
    /// repeated availableReplicationPolicies elements, and the selection serializes as an attribute
    /// of the NorviRo_WorkStationBackup root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkStationBackup", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(135403621)]
    public class WorkStationBackup : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null but
        /// never stores it here.
        /// </summary>
        private System.Collections.Generic.List<string> availableReplicationPoliciesField;
        
        /// <summary>
        /// Becomes true on any assignment through the list setter, null included. Nothing in this
        /// class ever resets it to false.
        /// </summary>
        private bool availableReplicationPoliciesFieldSpecified;
        
        /// <summary>
        /// May still be null after assignment, because the setter accepts null and still marks the
        /// field as set.
        /// </summary>
        private string selectedReplicationPolicyField;
        
        /// <summary>
        /// Read only by isselectedReplicationPolicySet and by getFieldValue, whose return value it
        /// becomes.
        /// </summary>
        private bool selectedReplicationPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=1828716662)]
        [ProtoMember(2367411)]
        public System.Collections.Generic.List<string> availableReplicationPolicies {
            get {
                return this.availableReplicationPoliciesField;
            }
            // Every write path, including setFieldValue, goes through here, so the flag cannot get
            // out of step with assignments made via this property.
            set {
                this.availableReplicationPoliciesField = value;
                this.availableReplicationPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was ever assigned, not whether it holds items: an assigned
        /// empty list or null still reads true.
        /// </summary>
        public bool isavailableReplicationPoliciesSet {
            get {
                return this.availableReplicationPoliciesFieldSpecified;
            }
            // The setter body is empty, so assigning false or true here is silently ignored and
            // the flag only follows the list setter.
            set {
            }
        }
        
        /// <summary>
        /// Because it is an XmlAttribute, the value is written inline on the root element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(compType=ComponentType.comboBox, supports="ReplicationPolicies")]
        [LocaleMsg(messageId=1828716663)]
        [ProtoMember(591555)]
        public string selectedReplicationPolicy {
            get {
                return this.selectedReplicationPolicyField;
            }
            // Assigning null also flips the flag, so "set" here means "assigned at least once".
            set {
                this.selectedReplicationPolicyField = value;
                this.selectedReplicationPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect; the value changes only when
        /// selectedReplicationPolicy is assigned.
        /// </summary>
        public bool isselectedReplicationPolicySet {
            get {
                return this.selectedReplicationPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The third argument is the same number given to the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkStationBackup", "FenraRix", 135403621);
        }

        /// <summary>
        /// Fills fieldValue and returns the field's Specified flag, not a success indicator.
        /// Example: 2367411 % 10 is 1 and 591555 % 10 is 5, so each id reaches its own outer case
        /// and is then matched exactly. An id that shares a remainder but is not listed breaks out
        /// and is answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2367411:
                            // A null list yields a fresh empty list and false, even if the flag is
                            // true after an explicit null assignment. The new list is not stored,
                            // so the property remains null afterwards.
                            if((this.availableReplicationPolicies == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.availableReplicationPolicies;
                                return availableReplicationPoliciesFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 591555:
                            // A null string is passed out as is. Only the flag decides the return
                            // value here.
                            fieldValue = this.selectedReplicationPolicy;
                            return selectedReplicationPolicyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public properties so the Specified flags are raised. A value of the
        /// wrong runtime type makes the cast throw InvalidCastException, while null passes the cast
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2367411:
                            this.availableReplicationPolicies = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 591555:
                            this.selectedReplicationPolicy = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call reaches
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue or getFieldDef, never calls
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for any id without delegating to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null unconditionally, consistent with the class having no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match. For example,
        /// "SelectedReplicationPolicy" is not matched here and is handed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "availableReplicationPolicies":
                    return 2367411;
                case "selectedReplicationPolicy":
                    return 591555;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list passes true and the string passes false as the fourth argument. getAllFields
        /// builds its Fdef entries with the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2367411:
                            return new XmlManagedMsg.Fdef("availableReplicationPolicies", PrimitiveType.collection, 2367411, true, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 591555:
                            return new XmlManagedMsg.Fdef("selectedReplicationPolicy", PrimitiveType.collection, 591555, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited field list and appends this class's fields, so inherited
        /// fields come first. selectedReplicationPolicy is added before
        /// availableReplicationPolicies, which is the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("selectedReplicationPolicy", PrimitiveType.collection, 591555, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("availableReplicationPolicies", PrimitiveType.collection, 2367411, true, false));
            return listOfFields;
        }

        /// <summary>
        /// Once a field id is recognised, an attribute kind the property does not carry returns
        /// null instead of asking the base. Trace: 591555 with AttributeEnum.list reaches case 5,
        /// matches the id, finds no list case, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2367411:
                            switch(attributeName) {
                                case AttributeEnum.localeMsg:
                                    return new LocaleMsgAttribute() {messageId = 1828716662};
                                case AttributeEnum.member:
                                    return new ProtoMember(2367411);
                                case AttributeEnum.list:
                                    // Same "String" argument as the ListAttribute on the property.
                                    return new ListAttribute("String");
                                case AttributeEnum.xmlElement:
                                    // Carries the explicit element name and unqualified form from
                                    // the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 591555:
                            switch(attributeName) {
                                case AttributeEnum.localeMsg:
                                    return new LocaleMsgAttribute() {messageId = 1828716663};
                                case AttributeEnum.member:
                                    return new ProtoMember(591555);
                                // This field answers xmlAttribute, not xmlElement, matching how it
                                // is serialized.
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ui:
                                    // Same comboBox type and supports value as the UI attribute
                                    // declared on selectedReplicationPolicy.
                                    return new UIAttribute() {compType = ComponentType.comboBox, supports = "ReplicationPolicies"};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds. Any other kind returns null without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(135403621);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The empty Namespace and false IsNullable copy the XmlRoot declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkStationBackup") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single CommonMsg.UserPassword under the NorviRo_NovellFS root. Its userAccount
    /// carries a Text attribute, where the two following classes use Suppress.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellFS", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(143471261)]
    public class NovellFS : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new UserPassword for null without
        /// storing it.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        /// <summary>
        /// Turned on by any userAccount assignment, null included, and never turned off here.
        /// </summary>
        private bool userAccountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828716665)]
        [Text(text="Novell SMS Login")]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Both direct assignment and setFieldValue pass through this setter, which keeps the
            // flag current.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag reflects only userAccount assignments.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same class number as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NovellFS", "FenraRix", 143471261);
        }

        /// <summary>
        /// 13986786 % 10 is 6, so only case 6 can match. A null account yields a new UserPassword
        /// and false, and since that instance is not kept, the next call builds another one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            if((this.userAccount == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userAccount;
                                return userAccountFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for any non-UserPassword object. Null passes and
        /// still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call reaches ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, and no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Unconditionally null, as for the element instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Unconditionally null; there is no map value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "userAccount" is resolved here. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userAccount":
                    return 13986786;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments match those appended by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", PrimitiveType.covu, 13986786, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by the single userAccount entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("userAccount", PrimitiveType.covu, 13986786, false, false));
            return listOfFields;
        }

        /// <summary>
        /// Offers text where the other account classes offer suppress. Asking for suppress on this
        /// field returns null rather than deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            switch(attributeName) {
                                case AttributeEnum.localeMsg:
                                    return new LocaleMsgAttribute() {messageId = 1828716665};
                                case AttributeEnum.member:
                                    return new ProtoMember(13986786);
                                case AttributeEnum.text:
                                    return new TextAttribute() {text = "Novell SMS Login"};
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unknown attribute kinds return null without calling ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(143471261);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellFS") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Uses the same userAccount field and field id 13986786 as NovellFS, but marks it with
    /// Suppress instead of Text. Field ids only need to be distinct within a class, so the repeated
    /// id causes no clash.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellDirectoryServices", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(142152187)]
    public class NovellDirectoryServices : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Reads through getFieldValue return a temporary UserPassword
        /// instead.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        /// <summary>
        /// Set by the userAccount setter and never cleared in this class.
        /// </summary>
        private bool userAccountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828716667)]
        [Suppress()]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Assigning through the property, directly or via setFieldValue, is what records
                // the field as specified.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are dropped by its empty setter.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same class number as the ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NovellDirectoryServices", "FenraRix", 142152187);
        }

        /// <summary>
        /// Only id 13986786 (remainder 6) is handled here. For null it returns a new unsaved
        /// UserPassword and false; otherwise it returns the stored account and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            if((this.userAccount == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userAccount;
                                return userAccountFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value of the wrong type fails at the cast. Null is accepted and marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; the call always falls through to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup of "userAccount", with other names resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userAccount":
                    return 13986786;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same Fdef arguments as getAllFields uses for this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", PrimitiveType.covu, 13986786, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then userAccount.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("userAccount", PrimitiveType.covu, 13986786, false, false));
            return listOfFields;
        }

        /// <summary>
        /// Mirrors the property's four attributes, including suppress. A recognised id asked for
        /// any other kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            switch(attributeName) {
                                case AttributeEnum.localeMsg:
                                    return new LocaleMsgAttribute() {messageId = 1828716667};
                                case AttributeEnum.member:
                                    return new ProtoMember(13986786);
                                case AttributeEnum.suppress:
                                    return new SuppressAttribute();
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four declared class attributes are answered; anything else is null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(142152187);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellDirectoryServices") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Identical in shape to NovellDirectoryServices. Only the class name, ProtoClass number,
    /// locale message id and XML root name differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_GroupwiseDB", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(142582593)]
    public class GroupwiseDB : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue does not write its substitute back here.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        /// <summary>
        /// Raised by any userAccount assignment and never lowered here.
        /// </summary>
        private bool userAccountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828716669)]
        [Suppress()]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Routing setFieldValue through this property keeps the flag in step.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means only the userAccount setter can change what this reports.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class number repeats the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GroupwiseDB", "FenraRix", 142582593);
        }

        /// <summary>
        /// 13986786 % 10 is 6, selecting the single case. A null account gives a new UserPassword
        /// and false, and that instance is not retained.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            if((this.userAccount == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userAccount;
                                return userAccountFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast rejects non-UserPassword values with InvalidCastException. Null still counts as
        /// an assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, with no call to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Resolves only "userAccount" exactly. Everything else is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userAccount":
                    return 13986786;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same Fdef arguments that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", PrimitiveType.covu, 13986786, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends userAccount after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("userAccount", PrimitiveType.covu, 13986786, false, false));
            return listOfFields;
        }

        /// <summary>
        /// Provides suppress, not text, for userAccount. An attribute kind outside the four listed
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 13986786:
                            switch(attributeName) {
                                case AttributeEnum.localeMsg:
                                    return new LocaleMsgAttribute() {messageId = 1828716669};
                                case AttributeEnum.member:
                                    return new ProtoMember(13986786);
                                case AttributeEnum.suppress:
                                    return new SuppressAttribute();
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for attribute kinds other than the four declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(142582593);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_GroupwiseDB") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
