/*
 * Defines two message classes, CSClientInfo and Commserve, both built on ProcessingInfoBase, whose
 * fields can be reached as ordinary properties or through a numeric-id interface. Each property
 * setter stores its value and raises a private flag, and the matching isXSet property reports that
 * flag, so callers can tell an assigned field from one left at its default. The numeric methods
 * find a field by switching on fieldId % 10 and then comparing the full id, and any id not matched
 * falls through to the base class, so inherited fields stay reachable by id. getClassDef,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at runtime the same
 * names, ids and attributes the declarations carry, so the two have to be changed together.
 */
namespace FenraRix
{
    #region CSClientInfo 

    /// <summary>
    /// A message class with eight optional fields on top of ProcessingInfoBase. The number
    /// 136775593 in ProtoClass reappears in getClassDef and getClassAttribute, and the root name
    /// NorviRo_CSClientInfo reappears in getClassAttribute, so a change here has to be copied to
    /// those methods.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136775593)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CSClientInfo", Namespace = "", IsNullable = false)]
    public class CSClientInfo : FenraRix.ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag: the value holds the data and the
        /// flag records whether its property setter has ever run.
        /// </summary>
        private FenraRix.OEMInfo oemInfoField;

        /// <summary>
        /// Set to true by the oemInfo setter even when the value assigned is null; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool oemInfoFieldSpecified;

        private AppMsg.VersionInfo VersionField;

        private bool VersionFieldSpecified;

        private CvEntitiesMsg.ClientEntity CommserveHostInfoField;

        private bool CommserveHostInfoFieldSpecified;

        private FenraRix.SQLServerInfo sqlServerInfoField;

        private bool sqlServerInfoFieldSpecified;

        private string networkGatewayField;

        private bool networkGatewayFieldSpecified;

        private string connectionURLField;

        private bool connectionURLFieldSpecified;

        private FenraRix.MongoDBInfo mongoDbInfoField;

        private bool mongoDbInfoFieldSpecified;

        /// <summary>
        /// An enum field, so before any assignment it holds the enum's zero value rather than null;
        /// only LicenseTypeFieldSpecified shows whether it was assigned.
        /// </summary>
        private FenraRix.CSLicenseType LicenseTypeField;

        private bool LicenseTypeFieldSpecified;


        #region field 'oemInfo'
        /// <summary>
        /// The ProtoMember number 5243557 is the id this field answers to in every numeric method
        /// of this class; Commserve uses the same id for its own oemInfo.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "OEM Information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716653L)]
        [XmlManagedMsg.ProtoMember(5243557)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenraRix.OEMInfo oemInfo
        {
            get
            {
                return this.oemInfoField;
            }
            set
            {
                // Every assignment, null included, marks the field as set, so isoemInfoSet becomes
                // true even when the value is cleared.
                this.oemInfoField = value;
                this.oemInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property leaves the flag as it is; only the
        /// oemInfo setter changes it.
        /// </summary>
        public bool isoemInfoSet { get { return oemInfoFieldSpecified; } set { } }
        #endregion

        #region field 'Version'
        /// <summary>
        /// Carries no TextAttribute, unlike oemInfo, so getFieldAttribute returns null when asked
        /// for one on id 2995384.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716654L)]
        [XmlManagedMsg.ProtoMember(2995384)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.VersionInfo Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        public bool isVersionSet { get { return VersionFieldSpecified; } set { } }
        #endregion

        #region field 'CommserveHostInfo'
        /// <summary>
        /// The only property in the file with a UIAttribute; getFieldAttribute builds a new
        /// UIAttribute with the same hide and group values for id 1980153, so both places must
        /// change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "CommServe Host Information", comment = "CommServe Host Information")]
        [XmlManagedMsg.UIAttribute(hide = XmlManagedMsg.HideType.Display, group = "OptionalSettings")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716656L)]
        [XmlManagedMsg.ProtoMember(1980153)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity CommserveHostInfo
        {
            get
            {
                return this.CommserveHostInfoField;
            }
            set
            {
                this.CommserveHostInfoField = value;
                this.CommserveHostInfoFieldSpecified = true;
            }
        }
        public bool isCommserveHostInfoSet { get { return CommserveHostInfoFieldSpecified; } set { } }
        #endregion

        #region field 'sqlServerInfo'

        /// <summary>
        /// Id 12115711 ends in 1, so the numeric methods find this field under case 1 together with
        /// connectionURL and LicenseType.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716878L)]
        [XmlManagedMsg.ProtoMember(12115711)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenraRix.SQLServerInfo sqlServerInfo
        {
            get
            {
                return this.sqlServerInfoField;
            }
            set
            {
                this.sqlServerInfoField = value;
                this.sqlServerInfoFieldSpecified = true;
            }
        }
        public bool issqlServerInfoSet { get { return sqlServerInfoFieldSpecified; } set { } }
        #endregion

        #region field 'networkGateway'
        /// <summary>
        /// Serialized as an XML attribute rather than a child element and has no
        /// LocaleMsgAttribute; getFieldAttribute reports SuppressAttribute, XmlAttributeAttribute
        /// and ProtoMember for it and null for any other kind.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3036214)]
        public string networkGateway
        {
            get
            {
                return this.networkGatewayField;
            }
            set
            {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        public bool isnetworkGatewaySet { get { return networkGatewayFieldSpecified; } set { } }
        #endregion

        #region field 'connectionURL'
        /// <summary>
        /// Same attribute set as networkGateway, but id 6878641 ends in 1, so it is looked up under
        /// case 1 rather than beside networkGateway under case 4.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6878641)]
        public string connectionURL
        {
            get
            {
                return this.connectionURLField;
            }
            set
            {
                this.connectionURLField = value;
                this.connectionURLFieldSpecified = true;
            }
        }
        public bool isconnectionURLSet { get { return connectionURLFieldSpecified; } set { } }
        #endregion

        #region field 'mongoDbInfo'

        /// <summary>
        /// Id 10353760 is the only id in this class ending in 0, so this field alone fills case 0
        /// of the switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717164L)]
        [XmlManagedMsg.ProtoMember(10353760)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenraRix.MongoDBInfo mongoDbInfo
        {
            get
            {
                return this.mongoDbInfoField;
            }
            set
            {
                this.mongoDbInfoField = value;
                this.mongoDbInfoFieldSpecified = true;
            }
        }
        public bool ismongoDbInfoSet { get { return mongoDbInfoFieldSpecified; } set { } }
        #endregion

        #region field 'LicenseType'
        /// <summary>
        /// An enum written as an XML attribute; its getFieldDef and getAllFields entries are the
        /// only ones in this class with PrimitiveType.ENUM and a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716655L)]
        [XmlManagedMsg.ProtoMember(3417851)]
        public FenraRix.CSLicenseType LicenseType
        {
            get
            {
                return this.LicenseTypeField;
            }
            set
            {
                this.LicenseTypeField = value;
                this.LicenseTypeFieldSpecified = true;
            }
        }
        public bool isLicenseTypeSet { get { return LicenseTypeFieldSpecified; } set { } }
        #endregion

        /// <summary>
        /// Reports the class name, the namespace and the same 136775593 number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSClientInfo", "FenraRix", 136775593);
        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as set. For an
        /// object-typed field that is null it hands back a new empty instance and false, so callers
        /// receive a non-null object for those fields; string and enum fields are returned as
        /// stored, together with their flag. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case and the full id is then compared, e.g. 2995384
            // % 10 = 4 lands in case 4, where it matches Version and not networkGateway (3036214).
            switch (fieldId % 10)
            {
                case 0: // "mongoDbInfo"
                    if (fieldId == 10353760)
                    {
                        // Checked before the flag: a field assigned null has its flag true, yet
                        // this branch still returns an empty MongoDBInfo and false.
                        if(this.mongoDbInfo == null) 
                        {
                            fieldValue = new FenraRix.MongoDBInfo();
                            return false;
                        }
                        fieldValue = this.mongoDbInfo;
                        // A non-null value can only have been stored through the setter, so the
                        // flag returned here is true.
                        return this.mongoDbInfoFieldSpecified;
                    }
                    break;
                // Three ids end in 1 (12115711, 6878641, 3417851), so sqlServerInfo, connectionURL
                // and LicenseType all share this case and are told apart by the full-id
                // comparisons.
                case 1: // "LicenseType"
                    if (fieldId == 12115711)
                    {
                        if(this.sqlServerInfo == null) 
                        {
                            fieldValue = new FenraRix.SQLServerInfo();
                            return false;
                        }
                        fieldValue = this.sqlServerInfo;
                        return this.sqlServerInfoFieldSpecified;
                    }
                    if (fieldId == 6878641)
                    {
                        // Strings get no empty-instance substitution: an unset connectionURL comes
                        // back as null with false.
                        fieldValue = this.connectionURL;
                        return this.connectionURLFieldSpecified;
                    }
                    if (fieldId == 3417851)
                    {
                        // The enum is boxed into fieldValue; if never assigned it yields the
                        // enum's zero value and false.
                        fieldValue = this.LicenseType;
                        return this.LicenseTypeFieldSpecified;
                    }
                    break;
                case 3: // "CommserveHostInfo"
                    if (fieldId == 1980153)
                    {
                        if(this.CommserveHostInfo == null) 
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.CommserveHostInfo;
                        return this.CommserveHostInfoFieldSpecified;
                    }
                    break;
                case 4: // "Version"
                    if (fieldId == 2995384)
                    {
                        if(this.Version == null) 
                        {
                            fieldValue = new AppMsg.VersionInfo();
                            return false;
                        }
                        fieldValue = this.Version;
                        return this.VersionFieldSpecified;
                    }
                    // 3036214 also ends in 4, so it is tested here after Version fails to match.
                    if (fieldId == 3036214)
                    {
                        fieldValue = this.networkGateway;
                        return this.networkGatewayFieldSpecified;
                    }
                    break;
                case 7: // "oemInfo"
                    if (fieldId == 5243557)
                    {
                        if(this.oemInfo == null) 
                        {
                            fieldValue = new FenraRix.OEMInfo();
                            return false;
                        }
                        fieldValue = this.oemInfo;
                        return this.oemInfoFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case or no full id in the case matches, e.g. an
            // id ending in 2, which lets the base class answer for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through its property, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. The object is cast to the field's
        /// declared type, so a value of another type throws InvalidCastException; unmatched ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // "mongoDbInfo"
                    if (fieldId == 10353760)
                    {
                        // Assigning through the property rather than the backing field is what
                        // keeps ismongoDbInfoSet in step when the value arrives by id.
                        this.mongoDbInfo = (FenraRix.MongoDBInfo)fieldValue;
                        return;
                    }
                    break;
                case 1: // "LicenseType"
                    if (fieldId == 12115711)
                    {
                        this.sqlServerInfo = (FenraRix.SQLServerInfo)fieldValue;;
                        return;
                    }
                    if (fieldId == 6878641)
                    {
                        this.connectionURL = (string)fieldValue;;
                        return;
                    }
                    if (fieldId == 3417851)
                    {
                        // Unboxing to the enum type throws NullReferenceException if fieldValue is
                        // null, unlike the reference-typed cases, which accept null and still mark
                        // the field as set.
                        this.LicenseType = (FenraRix.CSLicenseType)fieldValue;;
                        return;
                    }
                    break;
                case 3: // "CommserveHostInfo"
                    if (fieldId == 1980153)
                    {
                        this.CommserveHostInfo = (CvEntitiesMsg.ClientEntity)fieldValue;;
                        return;
                    }
                    break;
                case 4: // "Version"
                    if (fieldId == 2995384)
                    {
                        this.Version = (AppMsg.VersionInfo)fieldValue;;
                        return;
                    }
                    if (fieldId == 3036214)
                    {
                        this.networkGateway = (string)fieldValue;;
                        return;
                    }
                    break;
                case 7: // "oemInfo"
                    if (fieldId == 5243557)
                    {
                        this.oemInfo = (FenraRix.OEMInfo)fieldValue;;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry goes to the base class; no field declared in
        /// this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With an empty switch this returns null for every id; none of the fields declared here is
        /// a list whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as no field declared here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison, e.g.
        /// "LicenseType" gives 3417851, while "licenseType" matches nothing here and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "oemInfo") return 5243557;
            if (fieldName == "Version") return 2995384;
            if (fieldName == "CommserveHostInfo") return 1980153;
            if (fieldName == "sqlServerInfo") return 12115711;
            if (fieldName == "networkGateway") return 3036214;
            if (fieldName == "connectionURL") return 6878641;
            if (fieldName == "mongoDbInfo") return 10353760;
            if (fieldName == "LicenseType") return 3417851;
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Builds a new field descriptor with the same name, kind and id that getAllFields lists,
		/// using the same last-digit dispatch as getFieldValue; unmatched ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // "mongoDbInfo"
                    if (fieldId == 10353760)
                    {
                        return new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 10353760, false, false);
                    }
                    break;
                case 1: // "LicenseType"
                    if (fieldId == 12115711)
                    {
                        return new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 12115711, false, false);
                    }
                    if (fieldId == 6878641)
                    {
                        return new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.STRING, 6878641, false, false);
                    }
                    if (fieldId == 3417851)
                    {
                        // The only descriptor here with ENUM and a true final argument, matching
                        // the LicenseType entry in getAllFields.
                        return new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.ENUM, 3417851, false, true);
                    }
                    break;
                case 3: // "CommserveHostInfo"
                    if (fieldId == 1980153)
                    {
                        return new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 1980153, false, false);
                    }
                    break;
                case 4: // "Version"
                    if (fieldId == 2995384)
                    {
                        return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.INSTANCE, 2995384, false, false);
                    }
                    if (fieldId == 3036214)
                    {
                        return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.STRING, 3036214, false, false);
                    }
                    break;
                case 7: // "oemInfo"
                    if (fieldId == 5243557)
                    {
                        return new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 5243557, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's eight descriptors, so base fields
        /// come first; the appended order (strings and the enum first, then object fields) differs
        /// from the property order, and a new field has to be added here as well as in getFieldDef
        /// and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.STRING, 3036214u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.STRING, 6878641u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.ENUM, 3417851u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 5243557u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.INSTANCE, 2995384u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 1980153u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 12115711u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 10353760u, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors one declared on the property with the given
        /// id, or null when that property has no attribute of the requested kind; only ids unknown
        /// to this class reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // "mongoDbInfo"
                    if (fieldId == 10353760) 
                    {
                        // A new instance is built on every call, so two calls never return the
                        // same attribute object.
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1828717164L}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(10353760L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        return null;
                    }
                    break;
                case 1: // "LicenseType"
                    if (fieldId == 12115711) 
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1828716878L}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(12115711L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        return null;
                    }
                    if (fieldId == 6878641) 
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute) { return new XmlManagedMsg.SuppressAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(6878641L); }
                        return null;
                    }
                    if (fieldId == 3417851) 
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1828716655L}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3417851L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 3: // "CommserveHostInfo"
                    if (fieldId == 1980153) 
                    {
                        // Text and comment both hold the same string, as in the TextAttribute on
                        // the CommserveHostInfo property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){text = "CommServe Host Information",comment = "CommServe Host Information"}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.UIAttribute) { return new XmlManagedMsg.UIAttribute(){hide = XmlManagedMsg.HideType.Display,group = "OptionalSettings"}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1828716656L}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(1980153L); }
                        return null;
                    }
                    break;
                case 4: // "Version"
                    if (fieldId == 2995384) 
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1828716654L}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(2995384L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        return null;
                    }
                    if (fieldId == 3036214) 
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute) { return new XmlManagedMsg.SuppressAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3036214L); }
                        return null;
                    }
                    break;
                case 7: // "oemInfo"
                    if (fieldId == 5243557) 
                    {
                        // Mirrors the TextAttribute on oemInfo, which sets only text and no
                        // comment.
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){text = "OEM Information"}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1828716653L}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(5243557L); }
                        return null;
                    }
                    break;
            }
            // Only ids with no case here, or no full-id match within a case, are handed to the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns newly built copies of the four class-level attributes declared on CSClientInfo;
        /// any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) { return new XmlManagedMsg.ProtoContract(); }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) { return new XmlManagedMsg.ProtoClass(136775593L); }
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) { return new System.SerializableAttribute(); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CSClientInfo"){Namespace = "",IsNullable = false}; }
            return null;
        }
    }
    #endregion


    #region Commserve 

    /// <summary>
    /// A second message class on ProcessingInfoBase with three optional fields, following the same
    /// value-plus-flag and numeric-id pattern as CSClientInfo, under class number 135736163.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(135736163)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_Commserve", Namespace = "", IsNullable = false)]
    public class Commserve : FenraRix.ProcessingInfoBase
    {
        private FenraRix.CSDBInfo csdbInfoField;

        private bool csdbInfoFieldSpecified;

        /// <summary>
        /// A plain string: getFieldValue returns it as stored, null included, with no
        /// empty-instance substitution.
        /// </summary>
        private string LicenseFilePathField;

        private bool LicenseFilePathFieldSpecified;

        private FenraRix.OEMInfo oemInfoField;

        private bool oemInfoFieldSpecified;


        #region field 'csdbInfo'
        /// <summary>
        /// Id 11366076 ends in 6, as does LicenseFilePath's 2129666, so both are looked up in case
        /// 6 of the numeric methods.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716659L)]
        [XmlManagedMsg.ProtoMember(11366076)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenraRix.CSDBInfo csdbInfo
        {
            get
            {
                return this.csdbInfoField;
            }
            set
            {
                this.csdbInfoField = value;
                this.csdbInfoFieldSpecified = true;
            }
        }
        public bool iscsdbInfoSet { get { return csdbInfoFieldSpecified; } set { } }
        #endregion

        #region field 'LicenseFilePath'
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716660L)]
        [XmlManagedMsg.ProtoMember(2129666)]
        public string LicenseFilePath
        {
            get
            {
                return this.LicenseFilePathField;
            }
            set
            {
                this.LicenseFilePathField = value;
                this.LicenseFilePathFieldSpecified = true;
            }
        }
        public bool isLicenseFilePathSet { get { return LicenseFilePathFieldSpecified; } set { } }
        #endregion

        #region field 'oemInfo'
        /// <summary>
        /// Uses the same ProtoMember id 5243557 as oemInfo in CSClientInfo, but a different
        /// LocaleMsg id and an added SuppressAttribute, and getFieldAttribute repeats those values
        /// for this class.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716658L)]
        [XmlManagedMsg.ProtoMember(5243557)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenraRix.OEMInfo oemInfo
        {
            get
            {
                return this.oemInfoField;
            }
            set
            {
                this.oemInfoField = value;
                this.oemInfoFieldSpecified = true;
            }
        }
        public bool isoemInfoSet { get { return oemInfoFieldSpecified; } set { } }
        #endregion

        /// <summary>
        /// Reports 135736163, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Commserve", "FenraRix", 135736163);
        }
        /// <summary>
        /// Same contract as in CSClientInfo: object fields that are null come back as a new empty
        /// instance with false, the string comes back unchanged with its flag, and unmatched ids go
        /// to the base class. Example: 2129666 % 10 = 6, fails the 11366076 test and then matches
        /// LicenseFilePath.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: // "csdbInfo"
                    if (fieldId == 11366076)
                    {
                        // Checked before the flag, so a csdbInfo assigned null still yields an
                        // empty CSDBInfo and false.
                        if(this.csdbInfo == null) 
                        {
                            fieldValue = new FenraRix.CSDBInfo();
                            return false;
                        }
                        fieldValue = this.csdbInfo;
                        return this.csdbInfoFieldSpecified;
                    }
                    if (fieldId == 2129666)
                    {
                        fieldValue = this.LicenseFilePath;
                        return this.LicenseFilePathFieldSpecified;
                    }
                    break;
                case 7: // "oemInfo"
                    if (fieldId == 5243557)
                    {
                        if(this.oemInfo == null) 
                        {
                            fieldValue = new FenraRix.OEMInfo();
                            return false;
                        }
                        fieldValue = this.oemInfo;
                        return this.oemInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, raising their flags; a value of the wrong type
        /// throws InvalidCastException, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: // "csdbInfo"
                    if (fieldId == 11366076)
                    {
                        this.csdbInfo = (FenraRix.CSDBInfo)fieldValue;;
                        return;
                    }
                    if (fieldId == 2129666)
                    {
                        this.LicenseFilePath = (string)fieldValue;;
                        return;
                    }
                    break;
                case 7: // "oemInfo"
                    if (fieldId == 5243557)
                    {
                        this.oemInfo = (FenraRix.OEMInfo)fieldValue;;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; none of the three fields declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact-name lookup of the three ids; other names, including ones differing only in case,
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "csdbInfo") return 11366076;
            if (fieldName == "LicenseFilePath") return 2129666;
            if (fieldName == "oemInfo") return 5243557;
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Descriptor lookup using the same last-digit dispatch as getFieldValue; the names, kinds
		/// and ids must agree with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // "csdbInfo"
                    if (fieldId == 11366076)
                    {
                        return new XmlManagedMsg.Fdef("csdbInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 11366076, false, false);
                    }
                    if (fieldId == 2129666)
                    {
                        return new XmlManagedMsg.Fdef("LicenseFilePath", XmlManagedMsg.PrimitiveType.STRING, 2129666, false, false);
                    }
                    break;
                case 7: // "oemInfo"
                    if (fieldId == 5243557)
                    {
                        return new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 5243557, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then LicenseFilePath, csdbInfo and oemInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("LicenseFilePath", XmlManagedMsg.PrimitiveType.STRING, 2129666u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csdbInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 11366076u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 5243557u, false, false));
            return fields;
        }

        /// <summary>
        /// Attributes are built per call to mirror the property declarations; an unlisted kind for
        /// a known id returns null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: // "csdbInfo"
                    if (fieldId == 11366076) 
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute) { return new XmlManagedMsg.SuppressAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1828716659L}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(11366076L); }
                        return null;
                    }
                    if (fieldId == 2129666) 
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1828716660L}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(2129666L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 7: // "oemInfo"
                    if (fieldId == 5243557) 
                    {
                        // The SuppressAttribute, together with LocaleMsg id 1828716658, is what
                        // sets this oemInfo apart from the one in CSClientInfo.
                        if (attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute) { return new XmlManagedMsg.SuppressAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1828716658L}; }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(5243557L); }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four kinds as in CSClientInfo, built with this class's number and root name; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) { return new XmlManagedMsg.ProtoContract(); }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) { return new XmlManagedMsg.ProtoClass(135736163L); }
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) { return new System.SerializableAttribute(); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Commserve"){Namespace = "",IsNullable = false}; }
            return null;
        }
    }
    #endregion
}
