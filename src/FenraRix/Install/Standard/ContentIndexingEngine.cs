/*
 * Holds the settings for installing a content indexing engine as one serializable message object.
 * It exposes them both as plain properties and through overrides of the base class's id-based
 * access methods. Each setting is a private value field paired with a flag that only its property
 * setter raises, so callers can tell an explicitly assigned value from an initial default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric field id first
 * by its last decimal digit and then by exact match, passing unrecognised ids to the base class.
 * getNameToFieldId, getAllFields and getClassDef publish the same names, ids and type codes, so
 * all these tables must change together.
 */
namespace FenraRix
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root element is named NorviRo_ContentIndexingEngine rather than after the class. The
    /// number given to ProtoClass is the same one getClassDef and getClassAttribute return, so
    /// changing an attribute here means changing those methods as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ContentIndexingEngine", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(145471723L)]
    public class ContentIndexingEngine : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every setting below is a value field followed by its Specified flag. The flag starts
        /// false, becomes true only in the matching public property setter, and is never reset
        /// anywhere in this class.
        /// </summary>
        private string installPathField;
        
        /// <summary>
        /// Stays false until installPath is assigned, even when the assigned value is null.
        /// getFieldValue returns this flag as its result for the installPath id.
        /// </summary>
        private bool installPathFieldSpecified;
        
        /// <summary>
        /// Starts at 27000, the same number the DefaultValueAttribute on fastBasePort and
        /// getFieldAttribute report. The paired flag still starts false, so an untouched object
        /// reads 27000 but reports it as not set.
        /// </summary>
        private int fastBasePortField = 27000;
        
        private bool fastBasePortFieldSpecified;
        
        private string fastCloudNameField;
        
        private bool fastCloudNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0. The setter stores any int without checking or masking its bits.
        /// </summary>
        private int indexProfileFlagsField;
        
        private bool indexProfileFlagsFieldSpecified;
        
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on createNewCloud. As with
        /// fastBasePortField, the default is readable while the flag says it was never set.
        /// </summary>
        private bool createNewCloudField = true;

        private bool createNewCloudFieldSpecified;

        private string fastXmlFileField;
        
        private bool fastXmlFileFieldSpecified;
        
        /// <summary>
        /// Unlike the string settings, this field and userAccountField hold object references that
        /// may stay null. getFieldValue hands out a fresh empty instance in their place when they
        /// are null.
        /// </summary>
        private AppMsg.FilePath contentSourcePathField;
        
        private bool contentSourcePathFieldSpecified;

        private string dataLocationPathField;

        private bool dataLocationPathFieldSpecified;

        /// <summary>
        /// Null until assigned. Like contentSourcePathField, it is serialized as a nested element,
        /// not an attribute.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        private bool userAccountFieldSpecified;
        
        private string fastMultiNodeProfileXMLPathField;
        
        private bool fastMultiNodeProfileXMLPathFieldSpecified;
        
        private string fastVersionField;
        
        private bool fastVersionFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number here is the id that
        /// getNameToFieldId returns for "installPath" and that the dispatch methods below switch
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716678)]
        [XmlManagedMsg.ProtoMember(12695648)]
        public string installPath
        {
            get
            {
                return this.installPathField;
            }
            // Assigning any value, null included, marks the setting as set. Nothing in this class
            // can return it to the unset state.
            set
            {
                this.installPathField = value;
                this.installPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only. The setter body is empty, so assignments to this property are
        /// silently dropped, and only the installPath setter can change the answer.
        /// </summary>
        public bool isinstallPathSet
        {
            get
            {
                return this.installPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter accepts any int. No port range is checked here, so zero, negative or very
        /// large values are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=27000)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716672)]
        [XmlManagedMsg.ProtoMember(11297646)]
        [XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Base Port")]
        public int fastBasePort
        {
            get
            {
                return this.fastBasePortField;
            }
            set
            {
                this.fastBasePortField = value;
                this.fastBasePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is false on a fresh object, even though fastBasePort already reads 27000 there.
        /// </summary>
        public bool isfastBasePortSet
        {
            get
            {
                return this.fastBasePortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tagged with the AgentSpecificSettings group and the label text shown below.
        /// getFieldAttribute rebuilds these same two attributes when asked about id 9476452.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716987)]
        [XmlManagedMsg.ProtoMember(9476452)]
        [XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Add a new Search Engine")]
        public string fastCloudName
        {
            get
            {
                return this.fastCloudNameField;
            }
            // A null or empty name is stored as given and still counts as set.
            set
            {
                this.fastCloudNameField = value;
                this.fastCloudNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property here, writing to it has no effect.
        /// </summary>
        public bool isfastCloudNameSet
        {
            get
            {
                return this.fastCloudNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries no UI or text attributes, unlike the settings around it. getFieldAttribute
        /// therefore answers only the locale, member and XML attribute queries for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716676)]
        [XmlManagedMsg.ProtoMember(5564496)]
        public int indexProfileFlags
        {
            get
            {
                return this.indexProfileFlagsField;
            }
            set
            {
                this.indexProfileFlagsField = value;
                this.indexProfileFlagsFieldSpecified = true;
            }
        }
        
        public bool isindexProfileFlagsSet
        {
            get
            {
                return this.indexProfileFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The default of true is declared in three places that must agree: this attribute, the
        /// field initializer, and the defaultValueAttribute branch of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716671)]
        [XmlManagedMsg.ProtoMember(8884625)]
        [XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Create New Cloud")]
        public bool createNewCloud
        {
            get
            {
                return this.createNewCloudField;
            }
            // Any assignment, even the same true it already holds, marks the setting as set.
            // iscreateNewCloudSet is the only way to tell an explicit true from the initial one.
            set
            {
                this.createNewCloudField = value;
                this.createNewCloudFieldSpecified = true;
            }
        }
        
        public bool iscreateNewCloudSet
        {
            get
            {
                return this.createNewCloudFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute. Nothing in this class reads or checks the file it names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716674)]
        [XmlManagedMsg.ProtoMember(15808055)]
        public string fastXmlFile
        {
            get
            {
                return this.fastXmlFileField;
            }
            set
            {
                this.fastXmlFileField = value;
                this.fastXmlFileFieldSpecified = true;
            }
        }
        
        public bool isfastXmlFileSet
        {
            get
            {
                return this.fastXmlFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it holds an
        /// AppMsg.FilePath object and not a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716677)]
        [XmlManagedMsg.ProtoMember(15681593)]
        public AppMsg.FilePath contentSourcePath
        {
            get
            {
                return this.contentSourcePathField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, however,
            // and then reports the setting as not set.
            set
            {
                this.contentSourcePathField = value;
                this.contentSourcePathFieldSpecified = true;
            }
        }
        
        public bool iscontentSourcePathSet
        {
            get
            {
                return this.contentSourcePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Labelled Index Location Path and placed in the AgentSpecificSettings group.
        /// getFieldAttribute reproduces these values for id 9611844.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716679)]
        [XmlManagedMsg.ProtoMember(9611844)]
        [XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Index Location Path")]
        public string dataLocationPath
        {
            get
            {
                return this.dataLocationPathField;
            }
            set
            {
                this.dataLocationPathField = value;
                this.dataLocationPathFieldSpecified = true;
            }
        }
        
        public bool isdataLocationPathSet
        {
            get
            {
                return this.dataLocationPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested CommonMsg.UserPassword element. Like contentSourcePath, when it is null
        /// getFieldValue returns a new empty instance together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716673)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [XmlManagedMsg.TextAttribute(comment="User Authentication for Content Indexing Engine")]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only setting here that carries SuppressAttribute, which getFieldAttribute also
        /// returns for the suppress query. The setting still takes part in every get, set and
        /// listing method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716988)]
        [XmlManagedMsg.ProtoMember(16485042)]
        [XmlManagedMsg.SuppressAttribute()]
        public string fastMultiNodeProfileXMLPath
        {
            get
            {
                return this.fastMultiNodeProfileXMLPathField;
            }
            set
            {
                this.fastMultiNodeProfileXMLPathField = value;
                this.fastMultiNodeProfileXMLPathFieldSpecified = true;
            }
        }
        
        public bool isfastMultiNodeProfileXMLPathSet
        {
            get
            {
                return this.fastMultiNodeProfileXMLPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as a free-form string. Nothing in this class parses or compares it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716675)]
        [XmlManagedMsg.ProtoMember(15138012)]
        public string fastVersion
        {
            get
            {
                return this.fastVersionField;
            }
            set
            {
                this.fastVersionField = value;
                this.fastVersionFieldSpecified = true;
            }
        }
        
        public bool isfastVersionSet
        {
            get
            {
                return this.fastVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace and carrying
        /// the same number used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentIndexingEngine", "FenraRix", 145471723);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. The
        /// id is bucketed by its last digit before the exact match. For example, 9476452 % 10 is 2,
        /// so it enters case 2 and then matches fastCloudName. An id that matches no case here goes
        /// to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id must sit under the case equal to its last digit. An id filed in the wrong
            // bucket would never match and would silently reach the base class instead.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9476452:
                            fieldValue = this.fastCloudName;
                            return this.fastCloudNameFieldSpecified;
                        case 16485042:
                            fieldValue = this.fastMultiNodeProfileXMLPath;
                            return this.fastMultiNodeProfileXMLPathFieldSpecified;
                        case 15138012:
                            fieldValue = this.fastVersion;
                            return this.fastVersionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15681593:
                            // A null reference yields a fresh empty FilePath and false. Callers
                            // therefore never receive null for this id, and the false wins even if
                            // the flag was raised by assigning null.
                            if ((this.contentSourcePath == null))
                            {
                                fieldValue = new AppMsg.FilePath();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.contentSourcePath;
                                return this.contentSourcePathFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9611844:
                            fieldValue = this.dataLocationPath;
                            return this.dataLocationPathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8884625:
                            // The bool is boxed into fieldValue. On a new object this writes true
                            // but returns false, because the field initializer does not raise the
                            // flag.
                            fieldValue = this.createNewCloud;
                            return this.createNewCloudFieldSpecified;
                        case 15808055:
                            fieldValue = this.fastXmlFile;
                            return this.fastXmlFileFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11297646:
                            // On a fresh object this writes 27000 and returns false. After
                            // fastBasePort = 27000 it writes the same 27000 and returns true.
                            fieldValue = this.fastBasePort;
                            return this.fastBasePortFieldSpecified;
                        case 5564496:
                            fieldValue = this.indexProfileFlags;
                            return this.indexProfileFlagsFieldSpecified;
                        case 13986786:
                            // Same null rule as contentSourcePath: an empty UserPassword and false
                            // rather than a null value.
                            if ((this.userAccount == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12695648:
                            fieldValue = this.installPath;
                            return this.installPathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not claimed above. That includes every id ending in 0, 1, 7 or 9,
            // since no setting of this class uses those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the setting
        /// as set. The object is cast to the setting's exact type. A value of the wrong type throws
        /// InvalidCastException, and null for an int or bool setting throws NullReferenceException
        /// when unboxed. Null for a string or object setting is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id moved in one switch must
            // be moved in the other.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9476452:
                            this.fastCloudName = ((string)(fieldValue));
                            return;
                        case 16485042:
                            this.fastMultiNodeProfileXMLPath = ((string)(fieldValue));
                            return;
                        case 15138012:
                            this.fastVersion = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15681593:
                            this.contentSourcePath = ((AppMsg.FilePath)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9611844:
                            this.dataLocationPath = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8884625:
                            this.createNewCloud = ((bool)(fieldValue));
                            return;
                        case 15808055:
                            this.fastXmlFile = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11297646:
                            // For example, setFieldValue(11297646, 8080) ends here, stores 8080
                            // and makes isfastBasePortSet true. A boxed long or a string in place
                            // of the int would fail this cast.
                            this.fastBasePort = ((int)(fieldValue));
                            return;
                        case 5564496:
                            this.indexProfileFlags = ((int)(fieldValue));
                            return;
                        case 13986786:
                            this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12695648:
                            this.installPath = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No setting of this class is a map, so the switch has only a default and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never consults the base class, because no setting declared
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, for the same reason as getElementInstance: this class declares no map
        /// settings, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null and never forwarded to the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively against the property names exactly as declared, so
        /// "InstallPath" would miss and be passed to the base class. Each id returned must equal
        /// the ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installPath":
                    return 12695648;
                case "fastBasePort":
                    return 11297646;
                case "fastCloudName":
                    return 9476452;
                case "indexProfileFlags":
                    return 5564496;
                case "createNewCloud":
                    return 8884625;
                case "fastXmlFile":
                    return 15808055;
                case "contentSourcePath":
                    return 15681593;
                case "dataLocationPath":
                    return 9611844;
                case "userAccount":
                    return 13986786;
                case "fastMultiNodeProfileXMLPath":
                    return 16485042;
                case "fastVersion":
                    return 15138012;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the setting's name, a type code and its id.
        /// The type code must match the one getAllFields lists for the same setting; fastBasePort,
        /// for instance, uses 1 in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9476452:
                            return new XmlManagedMsg.Fdef("fastCloudName", ((XmlManagedMsg.PrimitiveType)(8)), 9476452, false, false);
                        case 16485042:
                            return new XmlManagedMsg.Fdef("fastMultiNodeProfileXMLPath", ((XmlManagedMsg.PrimitiveType)(8)), 16485042, false, false);
                        case 15138012:
                            return new XmlManagedMsg.Fdef("fastVersion", ((XmlManagedMsg.PrimitiveType)(8)), 15138012, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15681593:
                            return new XmlManagedMsg.Fdef("contentSourcePath", ((XmlManagedMsg.PrimitiveType)(13)), 15681593, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9611844:
                            return new XmlManagedMsg.Fdef("dataLocationPath", ((XmlManagedMsg.PrimitiveType)(8)), 9611844, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8884625:
                            return new XmlManagedMsg.Fdef("createNewCloud", ((XmlManagedMsg.PrimitiveType)(11)), 8884625, false, false);
                        case 15808055:
                            return new XmlManagedMsg.Fdef("fastXmlFile", ((XmlManagedMsg.PrimitiveType)(8)), 15808055, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11297646:
                            return new XmlManagedMsg.Fdef("fastBasePort", ((XmlManagedMsg.PrimitiveType)(1)), 11297646, false, false);
                        case 5564496:
                            return new XmlManagedMsg.Fdef("indexProfileFlags", ((XmlManagedMsg.PrimitiveType)(1)), 5564496, false, false);
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", ((XmlManagedMsg.PrimitiveType)(13)), 13986786, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12695648:
                            return new XmlManagedMsg.Fdef("installPath", ((XmlManagedMsg.PrimitiveType)(8)), 12695648, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven descriptors to the list from the base class, so base
        /// settings come first. The order is not declaration order: the nine settings written as
        /// XML attributes come first, and the two nested elements, contentSourcePath and
        /// userAccount, are added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("installPath", ((XmlManagedMsg.PrimitiveType)(8)), 12695648, false, false));
            flist.Add(new XmlManagedMsg.Fdef("fastBasePort", ((XmlManagedMsg.PrimitiveType)(1)), 11297646, false, false));
            flist.Add(new XmlManagedMsg.Fdef("fastCloudName", ((XmlManagedMsg.PrimitiveType)(8)), 9476452, false, false));
            flist.Add(new XmlManagedMsg.Fdef("indexProfileFlags", ((XmlManagedMsg.PrimitiveType)(1)), 5564496, false, false));
            flist.Add(new XmlManagedMsg.Fdef("createNewCloud", ((XmlManagedMsg.PrimitiveType)(11)), 8884625, false, false));
            flist.Add(new XmlManagedMsg.Fdef("fastXmlFile", ((XmlManagedMsg.PrimitiveType)(8)), 15808055, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dataLocationPath", ((XmlManagedMsg.PrimitiveType)(8)), 9611844, false, false));
            flist.Add(new XmlManagedMsg.Fdef("fastMultiNodeProfileXMLPath", ((XmlManagedMsg.PrimitiveType)(8)), 16485042, false, false));
            flist.Add(new XmlManagedMsg.Fdef("fastVersion", ((XmlManagedMsg.PrimitiveType)(8)), 15138012, false, false));
            flist.Add(new XmlManagedMsg.Fdef("contentSourcePath", ((XmlManagedMsg.PrimitiveType)(13)), 15681593, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userAccount", ((XmlManagedMsg.PrimitiveType)(13)), 13986786, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers can look
        /// them up by id and kind. For a known id, asking for a kind the property does not carry
        /// returns null directly; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9476452:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.uiAttribute:
                                    return new XmlManagedMsg.UIAttribute() {
                                            group="AgentSpecificSettings",
                                            do_Not_Add=true};
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Add a new Search Engine"};
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716987};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(9476452);
                                default:
                                    return null;
                            }
                        case 16485042:
                            switch (attributeName)
                            {
                                // Only this setting answers the suppress query with an attribute.
                                // For every other id handled in this method that query falls to
                                // its default and returns null.
                                case XmlManagedMsg.AttributeEnum.suppress:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716988};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(16485042);
                                default:
                                    return null;
                            }
                        case 15138012:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716675};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(15138012);
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15681593:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716677};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(15681593);
                                // contentSourcePath answers xmlElementAttribute, not
                                // xmlAttributeAttribute, matching its declaration as a child
                                // element. Asking it for xmlAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9611844:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.uiAttribute:
                                    return new XmlManagedMsg.UIAttribute() {
                                            group="AgentSpecificSettings",
                                            do_Not_Add=true};
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Index Location Path"};
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716679};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(9611844);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8884625:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Create New Cloud"};
                                case XmlManagedMsg.AttributeEnum.uiAttribute:
                                    return new XmlManagedMsg.UIAttribute() {
                                            group="AgentSpecificSettings",
                                            do_Not_Add=true};
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The boxed true must stay equal to the createNewCloud declaration
                                // and the field initializer.
                                case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue=((object)(true))};
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716671};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(8884625);
                                default:
                                    return null;
                            }
                        case 15808055:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716674};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(15808055);
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11297646:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.uiAttribute:
                                    return new XmlManagedMsg.UIAttribute() {
                                            group="AgentSpecificSettings",
                                            do_Not_Add=true};
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Base Port"};
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Must stay equal to the 27000 on fastBasePortField and on the
                                // fastBasePort property.
                                case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue=((object)(27000))};
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716672};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(11297646);
                                default:
                                    return null;
                            }
                        case 5564496:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716676};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(5564496);
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 13986786:
                            switch (attributeName)
                            {
                                // The userAccount TextAttribute sets comment rather than text,
                                // just as on the property declaration, so a caller reading text
                                // from it gets nothing.
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            comment="User Authentication for Content Indexing Engine"};
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716673};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(13986786);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12695648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1828716678};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(12695648);
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that matched none of the settings above arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(145471723);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name, empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ContentIndexingEngine") {
                            Namespace="",
                            IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
