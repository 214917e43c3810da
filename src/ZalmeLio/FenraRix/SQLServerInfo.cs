/*
 * Holds three optional string values (pAccess, sqlServerName and pExecAccess) and is the type
 * DM2WebService uses for its nested sqlServerInfo element. Each value has a Specified flag that
 * its setter raises, and the id-based accessors report that flag alongside the value. Ids are
 * routed by last digit and then compared exactly: 4623860 and 12252380 both end in 0, while
 * 5896677 ends in 7. Ids not owned here go to ProcessingInfoBase, and the attribute methods return
 * new objects mirroring the declarations on the class and its properties.
 */
#pragma warning disable 1591

namespace FenraRix
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    using XmlManagedMsg;
    using System.Collections.Generic;
    using Attribute = System.Attribute;
    
    
    /// <summary>
    /// ProtoClass 143461087 is repeated in getClassDef and getClassAttribute, so all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int32)143461087)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLServerInfo", Namespace="", IsNullable=false)]
    public class SQLServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each string is paired with a flag that its setter raises. getFieldValue reports the flag
        /// rather than checking for null, so an explicitly assigned null still counts as set.
        /// </summary>
        private string pAccessField;
        
        private bool pAccessFieldSpecified;
        
        private string sqlServerNameField;
        
        private bool sqlServerNameFieldSpecified;
        
        private string pExecAccessField;
        
        private bool pExecAccessFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 4623860 is this member's field id, and every id-based method
        /// below repeats it as a literal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828716875)]
        [XmlManagedMsg.ProtoMember((Int32)4623860)]
        public string pAccess {
            get {
                return this.pAccessField;
            }
            // Any assignment, null included, sets pAccessFieldSpecified, and nothing in this class
            // resets it.
            set {
                this.pAccessField = value;
                this.pAccessFieldSpecified = true;
            }
        }
        
        public bool ispAccessSet {
            get {
                return this.pAccessFieldSpecified;
            }
            // Writes to this flag property are ignored, so only the pAccess setter changes the
            // flag.
            set {}
        }
        
        /// <summary>
        /// Shares the last digit 0 with pAccess, which is why the id-based methods compare the full
        /// id inside case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828716874)]
        [XmlManagedMsg.ProtoMember((Int32)12252380)]
        public string sqlServerName {
            get {
                return this.sqlServerNameField;
            }
            set {
                this.sqlServerNameField = value;
                this.sqlServerNameFieldSpecified = true;
            }
        }
        
        public bool issqlServerNameSet {
            get {
                return this.sqlServerNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)1828717141)]
        [XmlManagedMsg.ProtoMember((Int32)5896677)]
        public string pExecAccess {
            get {
                return this.pExecAccessField;
            }
            set {
                this.pExecAccessField = value;
                this.pExecAccessFieldSpecified = true;
            }
        }
        
        public bool ispExecAccessSet {
            get {
                return this.pExecAccessFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerInfo", "FenraRix", 143461087);
        }
        
        /// <summary>
        /// Both 4623860 and 12252380 end in 0, so case 0 must compare the full id to choose between
        /// pAccess and sqlServerName, while 5896677 is alone in case 7. The return value is the
        /// member's flag. Ids not matched here, including other ids ending in 0 or 7, go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 4623860) {
                        fieldValue = pAccess;
                        return pAccessFieldSpecified;
                    }
                    else if (fieldId == 12252380) {
                        fieldValue = sqlServerName;
                        return sqlServerNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5896677) {
                        fieldValue = pExecAccess;
                        return pExecAccessFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch goes through the property setter, so the flag is raised. The string cast
        /// accepts null but throws InvalidCastException for a boxed value of another type.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 4623860) {
                        this.pAccess = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12252380) {
                        this.sqlServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5896677) {
                        this.pExecAccess = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member here takes map entries, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match: "sqlServerName" yields 12252380, which getFieldValue then
        /// routes through case 0. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pAccess":
                    return 4623860;
                case "sqlServerName":
                    return 12252380;
                case "pExecAccess":
                    return 5896677;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, and all three members are typed String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 4623860) {
                        return new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.String, 4623860, false, isAttribute: false);
                    }
                    else if (fieldId == 12252380) {
                        return new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.String, 12252380, false, isAttribute: false);
                    }
                    break;
                case 7:
                    if (fieldId == 5896677) {
                        return new XmlManagedMsg.Fdef("pExecAccess", XmlManagedMsg.PrimitiveType.String, 5896677, false, isAttribute: false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions in declaration order after whatever the base list
        /// already holds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.String, 4623860, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.String, 12252380, false, isAttribute: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pExecAccess", XmlManagedMsg.PrimitiveType.String, 5896677, false, isAttribute: false));
            return fieldDefs;
        }
        /// <summary>
        /// For a known id, LocaleMsg and ProtoMember are matched by case and XmlAttribute in the
        /// default branch. Any other kind returns null without asking the base class, while unknown
        /// ids fall through to the base. For example, 5896677 with AttributeEnum.Suppress returns
        /// null, since none of these properties carries Suppress.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 4623860) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716875};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4623860);
                            default:
                                if (attributeName == AttributeEnum.XmlAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    else if (fieldId == 12252380) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716874};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12252380);
                            default:
                                if (attributeName == AttributeEnum.XmlAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5896677) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828717141};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5896677);
                            default:
                                if (attributeName == AttributeEnum.XmlAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same class-level attributes declared above the class, and unlisted kinds
        /// return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(143461087);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "NorviRo_SQLServerInfo"};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
