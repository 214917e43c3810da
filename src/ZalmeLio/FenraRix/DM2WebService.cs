/*
 * Holds nine optional values (paths, web aliases, two port numbers, a flag and a nested
 * SQLServerInfo) and exposes them both as typed properties and through the numeric field-id
 * interface that ProcessingInfoBase defines. Each value has a companion Specified flag, which its
 * setter raises, so callers can tell an assigned value from a default. The id-based accessors
 * choose a branch by the id's last decimal digit, then compare the full id, and hand any id they
 * don't own to the base class. getNameToFieldId turns a property name into that id, so a caller
 * can resolve a name first and then read or write by id. getFieldAttribute and getClassAttribute
 * return new attribute objects that mirror the declarations on the class and its properties.
 */
#pragma warning disable 1591

namespace FenraRix
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    using XmlManagedMsg;
    using System.Collections.Generic;
    using Attribute = System.Attribute;
    
    
    /// <summary>
    /// The class-level attributes here are the ones getClassAttribute returns at runtime, and the
    /// ProtoClass number 143403626 also appears in getClassDef, so changing it means changing all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int32)143403626)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DM2WebService", Namespace="", IsNullable=false)]
    public class DM2WebService : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true when
        /// the public setter runs, even if the value assigned is null or equals the default;
        /// getFieldValue returns that flag rather than inspecting the value.
        /// </summary>
        private string webCacheDirField;
        
        private bool webCacheDirFieldSpecified;
        
        private string dumpFilePathField;
        
        private bool dumpFilePathFieldSpecified;
        
        private bool useDBDumpField;
        
        private bool useDBDumpFieldSpecified;
        
        private SQLServerInfo sqlServerInfoField;
        
        private bool sqlServerInfoFieldSpecified;
        
        /// <summary>
        /// Starts at 81 while its flag stays false, so a fresh instance reports port 81 through
        /// dm2WebSitePort, yet isdm2WebSitePortSet and getFieldValue both return false until
        /// something assigns it.
        /// </summary>
        private int dm2WebSitePortField = 81;
        
        private bool dm2WebSitePortFieldSpecified;
        
        private string xmlViewWebAliasField;
        
        private bool xmlViewWebAliasFieldSpecified;
        
        private string searchSvcWebAliasField;
        
        private bool searchSvcWebAliasFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so an unassigned instance reads 0 here with its flag false.
        /// </summary>
        private int apachePortNumberField;
        
        private bool apachePortNumberFieldSpecified;
        
        private string dm2DataFileInstallPathField;
        
        private bool dm2DataFileInstallPathFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is this member's field id. getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getAllFields each repeat it as a
        /// literal, so renumbering a member means editing all of them.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)8302879)]
        public string webCacheDir {
            get {
                return this.webCacheDirField;
            }
            // Any assignment, null included, marks the field as specified, and no code in this
            // class clears the flag afterwards.
            set {
                this.webCacheDirField = value;
                this.webCacheDirFieldSpecified = true;
            }
        }
        
        public bool iswebCacheDirSet {
            get {
                return this.webCacheDirFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag only changes through the
            // webCacheDir setter.
            set {}
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828717156)]
        [XmlManagedMsg.ProtoMember((Int32)2169301)]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }
        
        public bool isdumpFilePathSet {
            get {
                return this.dumpFilePathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because false is also the field's default, only isuseDBDumpSet can tell an explicit
        /// false apart from a value that was never assigned.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828717155)]
        [XmlManagedMsg.ProtoMember((Int32)1018841)]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }
        
        public bool isuseDBDumpSet {
            get {
                return this.useDBDumpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other members, this one is serialized as an unqualified child element rather
        /// than an XML attribute. The setter stores the reference it is given, so later changes to
        /// that SQLServerInfo object show through this property.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828716873)]
        [XmlManagedMsg.ProtoMember((Int32)12115711)]
        public SQLServerInfo sqlServerInfo {
            get {
                return this.sqlServerInfoField;
            }
            set {
                this.sqlServerInfoField = value;
                this.sqlServerInfoFieldSpecified = true;
            }
        }
        
        public bool issqlServerInfoSet {
            get {
                return this.sqlServerInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// DefaultValue 81 repeats the field initializer, and getFieldAttribute returns the same
        /// 81, so all three must agree whenever the default changes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DM2 Web Site Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=(Int32)81)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828716745)]
        [XmlManagedMsg.ProtoMember((Int32)1771347)]
        public int dm2WebSitePort {
            get {
                return this.dm2WebSitePortField;
            }
            set {
                this.dm2WebSitePortField = value;
                this.dm2WebSitePortFieldSpecified = true;
            }
        }
        
        public bool isdm2WebSitePortSet {
            get {
                return this.dm2WebSitePortFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828716747)]
        [XmlManagedMsg.ProtoMember((Int32)3191512)]
        public string xmlViewWebAlias {
            get {
                return this.xmlViewWebAliasField;
            }
            set {
                this.xmlViewWebAliasField = value;
                this.xmlViewWebAliasFieldSpecified = true;
            }
        }
        
        public bool isxmlViewWebAliasSet {
            get {
                return this.xmlViewWebAliasFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828716746)]
        [XmlManagedMsg.ProtoMember((Int32)7158548)]
        public string searchSvcWebAlias {
            get {
                return this.searchSvcWebAliasField;
            }
            set {
                this.searchSvcWebAliasField = value;
                this.searchSvcWebAliasFieldSpecified = true;
            }
        }
        
        public bool issearchSvcWebAliasSet {
            get {
                return this.searchSvcWebAliasFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike dm2WebSitePort, this port declares no DefaultValue, so getFieldAttribute returns
        /// null for AttributeEnum.DefaultValue on id 5522200.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Apache Port Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828716971)]
        [XmlManagedMsg.ProtoMember((Int32)5522200)]
        public int apachePortNumber {
            get {
                return this.apachePortNumberField;
            }
            set {
                this.apachePortNumberField = value;
                this.apachePortNumberFieldSpecified = true;
            }
        }
        
        public bool isapachePortNumberSet {
            get {
                return this.apachePortNumberFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No other member here carries the UI attribute (ComponentType.Directory, dirBrowse true),
        /// and getFieldAttribute returns an equivalent new instance for AttributeEnum.UI.
        /// </summary>
        [XmlManagedMsg.UIAttribute(compType=ComponentType.Directory, dirBrowse=true)]
        [XmlManagedMsg.TextAttribute(text="DM2 DataFile Install Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828716744)]
        [XmlManagedMsg.ProtoMember((Int32)4110513)]
        public string dm2DataFileInstallPath {
            get {
                return this.dm2DataFileInstallPathField;
            }
            set {
                this.dm2DataFileInstallPathField = value;
                this.dm2DataFileInstallPathFieldSpecified = true;
            }
        }
        
        public bool isdm2DataFileInstallPathSet {
            get {
                return this.dm2DataFileInstallPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, the namespace and the same numeric class id as the ProtoClass
        /// attribute, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2WebService", "FenraRix", 143403626);
        }
        
        /// <summary>
        /// Looks up a member by id: fieldId % 10 selects a case and the exact id is then compared,
        /// because several ids share a last digit (2169301, 1018841 and 12115711 all land in case
        /// 1). The boxed value goes into fieldValue, and the return value is that member's
        /// Specified flag, not whether the id matched. Ids not owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    // 5522200 % 10 is 0, so apachePortNumber is alone in case 0, and fieldValue
                    // receives a boxed Int32 that the caller must unbox as int.
                    if (fieldId == 5522200) {
                        fieldValue = apachePortNumber;
                        return apachePortNumberFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2169301) {
                        fieldValue = dumpFilePath;
                        return dumpFilePathFieldSpecified;
                    }
                    else if (fieldId == 1018841) {
                        fieldValue = useDBDump;
                        return useDBDumpFieldSpecified;
                    }
                    else if (fieldId == 12115711) {
                        // When no SQLServerInfo is stored, the caller still receives a new empty
                        // instance along with false. That instance is not kept in sqlServerInfo,
                        // so writing to it leaves this object unchanged.
                        if ((sqlServerInfo == null)) {
                            fieldValue = new SQLServerInfo();
                            return false;
                        }
                        fieldValue = sqlServerInfo;
                        return sqlServerInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3191512) {
                        fieldValue = xmlViewWebAlias;
                        return xmlViewWebAliasFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4110513) {
                        fieldValue = dm2DataFileInstallPath;
                        return dm2DataFileInstallPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1771347) {
                        fieldValue = dm2WebSitePort;
                        return dm2WebSitePortFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7158548) {
                        fieldValue = searchSvcWebAlias;
                        return searchSvcWebAliasFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8302879) {
                        fieldValue = webCacheDir;
                        return webCacheDirFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit has no case here (4, 5 or 6) and for ids that
            // match a digit but none of its exact values.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so the matching Specified flag is
        /// raised too. The casts unbox directly: an int member needs a boxed Int32, and a boxed
        /// long throws InvalidCastException while null throws NullReferenceException. String and
        /// SQLServerInfo members accept null. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 5522200) {
                        this.apachePortNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2169301) {
                        this.dumpFilePath = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1018841) {
                        this.useDBDump = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12115711) {
                        // A null here is accepted and still sets sqlServerInfoFieldSpecified.
                        // Afterwards getFieldValue reports false for this id, because its null
                        // check runs before the flag is read.
                        this.sqlServerInfo = ((SQLServerInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3191512) {
                        this.xmlViewWebAlias = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4110513) {
                        this.dm2DataFileInstallPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1771347) {
                        this.dm2WebSitePort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7158548) {
                        this.searchSvcWebAlias = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8302879) {
                        this.webCacheDir = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's members takes map entries, so every call is handed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. For example,
        /// "dm2WebSitePort" gives 1771347, whose last digit 7 is the case the other accessors use.
        /// Names not listed here, including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "webCacheDir":
                    return 8302879;
                case "dumpFilePath":
                    return 2169301;
                case "useDBDump":
                    return 1018841;
                case "sqlServerInfo":
                    return 12115711;
                case "dm2WebSitePort":
                    return 1771347;
                case "xmlViewWebAlias":
                    return 3191512;
                case "searchSvcWebAlias":
                    return 7158548;
                case "apachePortNumber":
                    return 5522200;
                case "dm2DataFileInstallPath":
                    return 4110513;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the member's name, primitive type and id, using the same
        /// digit-then-exact-id dispatch as getFieldValue. sqlServerInfo is typed UserDefinedMsgType
        /// because it holds a nested SQLServerInfo rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 5522200) {
                        return new XmlManagedMsg.Fdef("apachePortNumber", XmlManagedMsg.PrimitiveType.Int32, 5522200, false, isAttribute: false);
                    }
                    break;
                case 1:
                    if (fieldId == 2169301) {
                        return new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.String, 2169301, false, isAttribute: false);
                    }
                    else if (fieldId == 1018841) {
                        return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.Bool, 1018841, false, isAttribute: false);
                    }
                    else if (fieldId == 12115711) {
                        return new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.UserDefinedMsgType, 12115711, false, isAttribute: false);
                    }
                    break;
                case 2:
                    if (fieldId == 3191512) {
                        return new XmlManagedMsg.Fdef("xmlViewWebAlias", XmlManagedMsg.PrimitiveType.String, 3191512, false, isAttribute: false);
                    }
                    break;
                case 3:
                    if (fieldId == 4110513) {
                        return new XmlManagedMsg.Fdef("dm2DataFileInstallPath", XmlManagedMsg.PrimitiveType.String, 4110513, false, isAttribute: false);
                    }
                    break;
                case 7:
                    if (fieldId == 1771347) {
                        return new XmlManagedMsg.Fdef("dm2WebSitePort", XmlManagedMsg.PrimitiveType.Int32, 1771347, false, isAttribute: false);
                    }
                    break;
                case 8:
                    if (fieldId == 7158548) {
                        return new XmlManagedMsg.Fdef("searchSvcWebAlias", XmlManagedMsg.PrimitiveType.String, 7158548, false, isAttribute: false);
                    }
                    break;
                case 9:
                    if (fieldId == 8302879) {
                        return new XmlManagedMsg.Fdef("webCacheDir", XmlManagedMsg.PrimitiveType.String, 8302879, false, isAttribute: false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per member of this class, so
        /// inherited entries come first and sqlServerInfo is appended last, after the primitive
        /// members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("webCacheDir", XmlManagedMsg.PrimitiveType.String, 8302879, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.String, 2169301, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.Bool, 1018841, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dm2WebSitePort", XmlManagedMsg.PrimitiveType.Int32, 1771347, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("xmlViewWebAlias", XmlManagedMsg.PrimitiveType.String, 3191512, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("searchSvcWebAlias", XmlManagedMsg.PrimitiveType.String, 7158548, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("apachePortNumber", XmlManagedMsg.PrimitiveType.Int32, 5522200, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dm2DataFileInstallPath", XmlManagedMsg.PrimitiveType.String, 4110513, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.UserDefinedMsgType, 12115711, false, isAttribute: false));
            return fieldDefs;
        }
        /// <summary>
        /// Returns a new attribute object matching one declared on the member's property, chosen by
        /// attributeName. For a known id, a kind the property doesn't carry returns null directly
        /// without asking the base class; only unknown ids fall through to the base. For example,
        /// webCacheDir (8302879) declares no LocaleMsg, so asking for that kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 5522200) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text = "Apache Port Number"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716971};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5522200);
                        }
                        // Reached for kinds this property doesn't declare, such as Suppress or
                        // DefaultValue, and the base class is not asked.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2169301) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828717156};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2169301);
                        }
                        return null;
                    }
                    if (fieldId == 1018841) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828717155};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018841);
                        }
                        return null;
                    }
                    if (fieldId == 12115711) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlElement:
                                // The Unqualified element form matches the XmlElement declaration
                                // on sqlServerInfo, whereas the other members return
                                // XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716873};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12115711);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3191512) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716747};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3191512);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4110513) {
                        switch (attributeName) {
                            case AttributeEnum.UI:
                                return new XmlManagedMsg.UIAttribute{compType = ComponentType.Directory, dirBrowse = true};
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text = "DM2 DataFile Install Path"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716744};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4110513);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1771347) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text = "DM2 Web Site Port"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 81};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716745};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1771347);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7158548) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716746};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7158548);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8302879) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8302879);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand, setting XmlRoot's ElementName to the same
        /// name used on the class declaration. Kinds not listed return null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(143403626);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "NorviRo_DM2WebService"};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
