/*
 * Holds three optional settings, a profile name, a mailbox name and a user account, as a message
 * class that can be reached through typed properties or through numeric field ids. Each property
 * setter stores the value and raises a matching Specified flag. The id-based methods route an id
 * to a property by switching on its last decimal digit and then comparing the full id, and pass
 * any other id to ProcessingInfoBase. getNameToFieldId turns a property name into that id, so a
 * caller can go from name to id to value. The attributes rebuilt at run time repeat the ones
 * declared on the class and properties, so the two must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace FenraRix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(139308518)]
    [XmlRoot("NorviRo_ExchangeProfile", Namespace="", IsNullable=false)]
    public class ExchangeProfile : ProcessingInfoBase {
        /// <summary>
        /// Backing value for profileName; only the property setter writes it, and that setter also
        /// raises profileNameFieldSpecified.
        /// </summary>
        private  string profileNameField;

        /// <summary>
        /// Becomes true the first time profileName is assigned, even to null, and nothing here
        /// clears it; getFieldValue returns it as the "is set" answer for id 9731028.
        /// </summary>
        private  bool profileNameFieldSpecified;

        /// <summary>
        /// Backing value for userAccount; it can hold null even after an assignment, and
        /// getFieldValue treats that as unset.
        /// </summary>
        private  CommonMsg.UserPassword userAccountField;

        /// <summary>
        /// Raised by the userAccount setter; getFieldValue only looks at it when the account is
        /// non-null.
        /// </summary>
        private  bool userAccountFieldSpecified;

        /// <summary>
        /// Backing value for mailboxName, written only through its setter.
        /// </summary>
        private  string mailboxNameField;

        /// <summary>
        /// Raised by the mailboxName setter and never cleared here.
        /// </summary>
        private  bool mailboxNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; its protobuf member number 9731028 is also the field id
        /// used by the id-based methods below.
        /// </summary>
        [TextAttribute(text="Profile Name")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828716589L)]
        [ProtoMember(9731028L)]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports profileNameFieldSpecified, so a caller can tell an assigned null apart from a
        /// value that was never assigned.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is a
        /// nested message; its protobuf member number 13986786 doubles as its field id.
        /// </summary>
        [TextAttribute(text="User Account", comment="Exchange Profile User Account")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1828716587L)]
        [ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userAccount has gone through its setter, including an assignment of
        /// null.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; member number 9502047 is also its field id.
        /// </summary>
        [TextAttribute(text="Mailbox Name")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828716588L)]
        [ProtoMember(9502047L)]
        public string mailboxName {
            get {
                return this.mailboxNameField;
            }
            set {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }

        public bool ismailboxNameSet {
            get {
                return this.mailboxNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same class number given in ProtoClass, so
        /// this value and getClassAttribute agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeProfile", "FenraRix", 139308518);
        }

        /// <summary>
        /// fieldId % 10 picks the case: 13986786 ends in 6, 9502047 in 7 and 9731028 in 8. The full
        /// comparison then rejects other ids that share the digit, such as 16, and those fall
        /// through to the base class. The return value is the Specified flag, not a test for
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                    case 6:
                        if ((fieldId == 13986786)) {
                            // A null account yields a new empty UserPassword and false, so the
                            // caller never receives null for this field, even when userAccount was
                            // explicitly set to null.
                            if ((this.userAccount == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 9502047)) {
                            fieldValue = this.mailboxName;
                            return this.mailboxNameFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 9731028)) {
                            fieldValue = this.profileName;
                            return this.profileNameFieldSpecified;
                        }
                        break;
            }
            // Ids not owned here reach ProcessingInfoBase, including negative ids, whose remainder
            // is negative in C# and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each assignment also raises its Specified flag. The
        /// cast throws InvalidCastException if fieldValue has another type, while null is accepted
        /// for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                    case 6:
                        if ((fieldId == 13986786)) {
                            this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 9502047)) {
                            this.mailboxName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 9731028)) {
                            this.profileName = ((string)(fieldValue));
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All three fields are scalars or nested messages rather than lists, so no element
        /// instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so no key instance is produced.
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
        /// Names are matched exactly and case-sensitively against the property names; anything else
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "profileName":
                        return 9731028;
                    case "userAccount":
                        return 13986786;
                    case "mailboxName":
                        return 9502047;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same descriptors that getAllFields lists, selected by id. userAccount is
        /// typed IXML because it is a nested message, and the two names are STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                    case 6:
                        if ((fieldId == 13986786)) {
                            return new Fdef("userAccount", PrimitiveType.IXML, 13986786, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 9502047)) {
                            return new Fdef("mailboxName", PrimitiveType.STRING, 9502047, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 9731028)) {
                            return new Fdef("profileName", PrimitiveType.STRING, 9731028, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, then this class's three in the order profileName,
        /// mailboxName, userAccount, which is not the order of the id switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> results = base.getAllFields();
            results.Add(new Fdef("profileName", PrimitiveType.STRING, 9731028, false, false));
            results.Add(new Fdef("mailboxName", PrimitiveType.STRING, 9502047, false, false));
            results.Add(new Fdef("userAccount", PrimitiveType.IXML, 13986786, false, false));
            return results;
        }
        
        /// <summary>
        /// For a known id, rebuilds the attribute named by attributeName from the declarations on
        /// that property. An attribute kind the property does not carry gives null instead of the
        /// base class's answer, so only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                    case 6:
                        if ((fieldId == 13986786)) {
                            switch (attributeName) {
                                    case AttributeEnum.Text:
                                        return new TextAttribute() {
                                            text = "User Account",
                                            comment = "Exchange Profile User Account"};
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() {
                                            messageId = 1828716587L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13986786L);
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if ((fieldId == 9502047)) {
                            switch (attributeName) {
                                    case AttributeEnum.Text:
                                        return new TextAttribute() {
                                            text = "Mailbox Name"};
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() {
                                            messageId = 1828716588L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9502047L);
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if ((fieldId == 9731028)) {
                            switch (attributeName) {
                                    case AttributeEnum.Text:
                                        return new TextAttribute() {
                                            text = "Profile Name"};
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() {
                                            messageId = 1828716589L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9731028L);
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(139308518);
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("NorviRo_ExchangeProfile") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
