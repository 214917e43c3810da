/*
 * Holds four optional settings, server information, a differential backup switch, a version name
 * and an account, reachable through typed properties or through numeric field ids. Every setter
 * stores its value and raises a Specified flag. The id-based accessors choose a field by the id's
 * last decimal digit and then by the exact id, and defer all other ids to ProcessingInfoBase.
 * getNameToFieldId maps a property name to that id. Every property carries Suppress, and the
 * attributes returned by getFieldAttribute and getClassAttribute mirror the declared ones, so both
 * must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace FenraRix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(150072671)]
    [XmlRoot("NorviRo_SharePointInfo", Namespace="", IsNullable=false)]
    public class SharePointInfo : ProcessingInfoBase {
        /// <summary>
        /// Nested server message. It can be null after an assignment, and getFieldValue reports
        /// that as unset.
        /// </summary>
        private  SIMServerInfo serverInfoField;

        /// <summary>
        /// Raised by the serverInfo setter and never cleared here.
        /// </summary>
        private  bool serverInfoFieldSpecified;

        /// <summary>
        /// A plain bool defaults to false, so differentialBackupFieldSpecified is the only way to
        /// tell a default false from an assigned false.
        /// </summary>
        private  bool differentialBackupField;

        /// <summary>
        /// Raised by the differentialBackup setter; getFieldValue returns it alongside the boxed
        /// value.
        /// </summary>
        private  bool differentialBackupFieldSpecified;

        /// <summary>
        /// Backing value for versionName, written only through its setter.
        /// </summary>
        private  string versionNameField;

        private  bool versionNameFieldSpecified;

        /// <summary>
        /// Nested account message. As with serverInfo, a null value is reported as unset whatever
        /// its flag says.
        /// </summary>
        private  CommonMsg.UserPassword SQLUserAccountField;

        private  bool SQLUserAccountFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element because the value is a nested message. Its
        /// display text is empty, so the comment is the only description attached.
        /// </summary>
        [Suppress()]
        [TextAttribute(text="", comment="SharePoint Server Information")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1828716591L)]
        [ProtoMember(2469521L)]
        public SIMServerInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
                this.serverInfoFieldSpecified = true;
            }
        }

        public bool isserverInfoSet {
            get {
                return this.serverInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declares no TextAttribute, so getFieldAttribute returns null when asked for Text on this
        /// field.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828716593L)]
        [ProtoMember(5818653L)]
        public bool differentialBackup {
            get {
                return this.differentialBackupField;
            }
            set {
                this.differentialBackupField = value;
                this.differentialBackupFieldSpecified = true;
            }
        }

        public bool isdifferentialBackupSet {
            get {
                return this.differentialBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; its protobuf member number 1040259 doubles as its field
        /// id.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828716995L)]
        [ProtoMember(1040259L)]
        public string versionName {
            get {
                return this.versionNameField;
            }
            set {
                this.versionNameField = value;
                this.versionNameFieldSpecified = true;
            }
        }

        public bool isversionNameSet {
            get {
                return this.versionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Displayed as "SharePoint Administrator Account" and written as an unqualified child
        /// element; member number 5871956 is also its field id.
        /// </summary>
        [Suppress()]
        [TextAttribute(text="SharePoint Administrator Account", comment="SharePoint Administrator Account")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1828716592L)]
        [ProtoMember(5871956L)]
        public CommonMsg.UserPassword SQLUserAccount {
            get {
                return this.SQLUserAccountField;
            }
            set {
                this.SQLUserAccountField = value;
                this.SQLUserAccountFieldSpecified = true;
            }
        }

        public bool isSQLUserAccountSet {
            get {
                return this.SQLUserAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same class number as ProtoClass, so the two descriptions of the class agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SharePointInfo", "FenraRix", 150072671);
        }

        /// <summary>
        /// The last digit picks the case: 2469521 gives 1, 5818653 gives 3, 5871956 gives 6 and
        /// 1040259 gives 9. The exact comparison then rejects other ids ending in the same digit.
        /// The result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                    case 1:
                        if ((fieldId == 2469521)) {
                            // Null server info gives a fresh empty SIMServerInfo and false, so
                            // callers never get null for this field.
                            if ((this.serverInfo == null)) {
                                fieldValue = new SIMServerInfo();
                                return false;
                            }
                            fieldValue = this.serverInfo;
                            return this.serverInfoFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 5818653)) {
                            // The bool is boxed into fieldValue. An unset field still yields false
                            // as the value, and only the returned flag tells it apart.
                            fieldValue = this.differentialBackup;
                            return this.differentialBackupFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 5871956)) {
                            // Same rule as serverInfo: a null account becomes an empty
                            // UserPassword with false.
                            if ((this.SQLUserAccount == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.SQLUserAccount;
                            return this.SQLUserAccountFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 1040259)) {
                            fieldValue = this.versionName;
                            return this.versionNameFieldSpecified;
                        }
                        break;
            }
            // Ids not matched above, including negative ids whose remainder matches no case, go to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. For differentialBackup, unboxing
        /// throws NullReferenceException on null and InvalidCastException on a non-bool, while the
        /// three reference-typed fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                    case 1:
                        if ((fieldId == 2469521)) {
                            this.serverInfo = ((SIMServerInfo)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 5818653)) {
                            this.differentialBackup = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 5871956)) {
                            this.SQLUserAccount = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 1040259)) {
                            this.versionName = ((string)(fieldValue));
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise, no map value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on property names, including the upper-case SQLUserAccount;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "serverInfo":
                        return 2469521;
                    case "differentialBackup":
                        return 5818653;
                    case "versionName":
                        return 1040259;
                    case "SQLUserAccount":
                        return 5871956;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Types follow the properties: the two nested messages are IXML, differentialBackup is
        /// BOOL and versionName is STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                    case 1:
                        if ((fieldId == 2469521)) {
                            return new Fdef("serverInfo", PrimitiveType.IXML, 2469521, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 5818653)) {
                            return new Fdef("differentialBackup", PrimitiveType.BOOL, 5818653, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 5871956)) {
                            return new Fdef("SQLUserAccount", PrimitiveType.IXML, 5871956, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 1040259)) {
                            return new Fdef("versionName", PrimitiveType.STRING, 1040259, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields first, then the two scalar fields before the two nested messages; this
        /// order does not follow the id switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> results = base.getAllFields();
            results.Add(new Fdef("differentialBackup", PrimitiveType.BOOL, 5818653, false, false));
            results.Add(new Fdef("versionName", PrimitiveType.STRING, 1040259, false, false));
            results.Add(new Fdef("serverInfo", PrimitiveType.IXML, 2469521, false, false));
            results.Add(new Fdef("SQLUserAccount", PrimitiveType.IXML, 5871956, false, false));
            return results;
        }
        
        /// <summary>
        /// Every known field returns SuppressAttribute for Suppress. An attribute kind a property
        /// lacks, such as Text for differentialBackup or versionName, yields null instead of the
        /// base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                    case 1:
                        if ((fieldId == 2469521)) {
                            switch (attributeName) {
                                    case AttributeEnum.Suppress:
                                        return new SuppressAttribute();
                                    // Returns a Text attribute whose text is empty and whose
                                    // comment is set, rather than no attribute at all.
                                    case AttributeEnum.Text:
                                        return new TextAttribute() {
                                            text = "",
                                            comment = "SharePoint Server Information"};
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() {
                                            messageId = 1828716591L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2469521L);
                            }
                            return null;
                        }
                        break;
                    case 3:
                        if ((fieldId == 5818653)) {
                            switch (attributeName) {
                                    case AttributeEnum.Suppress:
                                        return new SuppressAttribute();
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() {
                                            messageId = 1828716593L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5818653L);
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 5871956)) {
                            switch (attributeName) {
                                    case AttributeEnum.Suppress:
                                        return new SuppressAttribute();
                                    case AttributeEnum.Text:
                                        return new TextAttribute() {
                                            text = "SharePoint Administrator Account",
                                            comment = "SharePoint Administrator Account"};
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() {
                                            messageId = 1828716592L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5871956L);
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if ((fieldId == 1040259)) {
                            switch (attributeName) {
                                    case AttributeEnum.Suppress:
                                        return new SuppressAttribute();
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() {
                                            messageId = 1828716995L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(1040259L);
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(150072671);
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("NorviRo_SharePointInfo") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
