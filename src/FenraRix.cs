/*
 * Defines two message classes, WebSearchClient and WebConsole, that hold optional string and int
 * settings and expose them both as typed properties and through an id-keyed interface inherited
 * from ProcessingInfoBase. Each property setter stores the value and also raises a paired private
 * flag, so callers can tell an assigned value from one still at its field default, and the isXSet
 * properties report that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first route a numeric field id by its last decimal digit and then by exact comparison, and pass
 * any id the class does not own to the base class. getNameToFieldId, getAllFields and getClassDef
 * describe the same fields by name, type and id, so each id appears in several places that must
 * agree.
 */
using System;

namespace FenraRix {
    
    
    /// <summary>
    /// Holds six settings, four strings and two ints, each with a "specified" flag; the class id
    /// passed to ProtoClass is the same number returned by getClassDef and getClassAttribute, so
    /// changing it means changing all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(141484263)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WebSearchClient", Namespace="", IsNullable=false)]
    public class WebSearchClient : ProcessingInfoBase {
        /// <summary>
        /// Starts at 80 while its flag starts false, so a fresh instance reports port 80 but
        /// iswebSearchClientPortSet is false until something assigns the property, even if it
        /// assigns 80 again.
        /// </summary>
        private int webSearchClientPortField = 80;
        /// <summary>
        /// Each xxxFieldSpecified flag is written only by the matching property setter in this
        /// class, so once set it stays true for the life of the instance.
        /// </summary>
        private bool webSearchClientPortFieldSpecified;
        /// <summary>
        /// The remaining value fields keep the C# defaults until assigned: null for the strings, 0
        /// for apachePortNumber.
        /// </summary>
        private string endUserSiteField;
        private bool endUserSiteFieldSpecified;
        private string dm2WebServiceMachineNameField;
        private bool dm2WebServiceMachineNameFieldSpecified;
        private string adminSiteField;
        private bool adminSiteFieldSpecified;
        private string complianceSiteField;
        private bool complianceSiteFieldSpecified;
        private int apachePortNumberField;
        private bool apachePortNumberFieldSpecified;

        /// <summary>
        /// The ProtoMember number here is the field id used by every id-based override below; its
        /// last digit (0) decides which switch case handles it.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 80)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716880)] 
        [XmlManagedMsg.ProtoMember(2644520)]
        public int webSearchClientPort {
            get {
                return this.webSearchClientPortField;
            }
            set {
                this.webSearchClientPortField = value;
                // Marking the field as specified on every assignment, including one that repeats
                // the default, is what lets getFieldValue return true for it.
                this.webSearchClientPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the webSearchClientPort setter; assigning to this property
        /// leaves the flag as it was.
        /// </summary>
        public bool iswebSearchClientPortSet {
            get {
                return this.webSearchClientPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string setting whose id ends in 9, so the id-based overrides find it under case 9.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716681)] 
        [XmlManagedMsg.ProtoMember(8143789)]
        public string endUserSite {
            get {
                return this.endUserSiteField;
            }
            set {
                // A null assignment is stored as is and still marks the field as specified, so
                // "set to null" and "never set" stay distinguishable.
                this.endUserSiteField = value;
                this.endUserSiteFieldSpecified = true;
            }
        }
        
        public bool isendUserSiteSet {
            get {
                return this.endUserSiteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike its siblings this field has no SuppressAttribute and instead carries
        /// TextAttribute and UIAttribute; getFieldAttribute mirrors that exact set for id 7303848.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Web Server client")]
        [XmlManagedMsg.UIAttribute(group = "AgentSpecificSettings", do_Not_Add = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716879)] 
        [XmlManagedMsg.ProtoMember(7303848)]
        public string dm2WebServiceMachineName {
            get {
                return this.dm2WebServiceMachineNameField;
            }
            set {
                this.dm2WebServiceMachineNameField = value;
                this.dm2WebServiceMachineNameFieldSpecified = true;
            }
        }
        
        public bool isdm2WebServiceMachineNameSet {
            get {
                return this.dm2WebServiceMachineNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id ends in 4, which gives it case 4 to itself in each switch below.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716682)] 
        [XmlManagedMsg.ProtoMember(5052214)]
        public string adminSite {
            get {
                return this.adminSiteField;
            }
            set {
                this.adminSiteField = value;
                this.adminSiteFieldSpecified = true;
            }
        }
        
        public bool isadminSiteSet {
            get {
                return this.adminSiteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares case 0 with webSearchClientPort and apachePortNumber, so the case body tests all
        /// three exact ids in turn.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716683)] 
        [XmlManagedMsg.ProtoMember(3767810)]
        public string complianceSite {
            get {
                return this.complianceSiteField;
            }
            set {
                this.complianceSiteField = value;
                this.complianceSiteFieldSpecified = true;
            }
        }
        
        public bool iscomplianceSiteSet {
            get {
                return this.complianceSiteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike webSearchClientPort this int has no DefaultValueAttribute and no initializer, so
        /// an unset instance reports 0.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716977)] 
        [XmlManagedMsg.ProtoMember(5522200)]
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
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// the same class id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebSearchClient", "FenraRix", 141484263);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned; ids this class does not own go to the base class, which decides both the value
        /// and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the exact test; for example 5522200
            // % 10 is 0, so it lands in case 0 and matches after two failed comparisons. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2644520) {
                        fieldValue = this.webSearchClientPort;
                        // The value is written even when the flag is false, so an unset port still
                        // yields 80 through fieldValue while the method returns false.
                        return this.webSearchClientPortFieldSpecified;
                    }
                    if (fieldId == 3767810) {
                        fieldValue = this.complianceSite;
                        return this.complianceSiteFieldSpecified;
                    }
                    if (fieldId == 5522200) {
                        fieldValue = this.apachePortNumber;
                        return this.apachePortNumberFieldSpecified;
                    }
                // An id whose last digit matches a case but which equals none of the exact ids,
                // such as 10, breaks out here and reaches the base call.
                break;
                case 4:
                    if (fieldId == 5052214) {
                        fieldValue = this.adminSite;
                        return this.adminSiteFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 7303848) {
                        fieldValue = this.dm2WebServiceMachineName;
                        return this.dm2WebServiceMachineNameFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 8143789) {
                        fieldValue = this.endUserSite;
                        return this.endUserSiteFieldSpecified;
                    }
                break;
            }
            // Reached for any id not handled above, so fields declared in ProcessingInfoBase are
            // served through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the fields, so each successful call
        /// also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2644520) {
                        // Unboxing requires fieldValue to be a boxed int: a boxed long or a string
                        // throws InvalidCastException, and null throws NullReferenceException
                        // before anything is stored.
                        this.webSearchClientPort = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3767810) {
                        // A string cast accepts null and stores it, marking the field as
                        // specified; a non-string object throws InvalidCastException.
                        this.complianceSite = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5522200) {
                        this.apachePortNumber = (int)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 5052214) {
                        this.adminSite = (string)fieldValue;
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 7303848) {
                        this.dm2WebServiceMachineName = (string)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 8143789) {
                        this.endUserSite = (string)fieldValue;
                        return;
                    }
                break;
            }
            // Ids not owned here, including ones whose last digit matched a case, are passed on
            // unchanged to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the six fields is a map, so every call is
        /// delegated straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of these fields
        /// has element instances to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern as getElementInstance: no map fields, so null is returned for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, matching the empty map handling above.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides; names are matched exactly
        /// and case-sensitively, so "WebSearchClientPort" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webSearchClientPort": return 2644520;
                case "endUserSite": return 8143789;
                case "dm2WebServiceMachineName": return 7303848;
                case "adminSite": return 5052214;
                case "complianceSite": return 3767810;
                case "apachePortNumber": return 5522200;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each descriptor repeats the name, primitive type and id that getAllFields lists, so a
        /// new or renamed field must be changed in both places as well as in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2644520) {
                        return new XmlManagedMsg.Fdef("webSearchClientPort", XmlManagedMsg.PrimitiveType.INT, 2644520, false, false);
                    }
                    if (fieldId == 3767810) {
                        return new XmlManagedMsg.Fdef("complianceSite", XmlManagedMsg.PrimitiveType.STRING, 3767810, false, false);
                    }
                    if (fieldId == 5522200) {
                        return new XmlManagedMsg.Fdef("apachePortNumber", XmlManagedMsg.PrimitiveType.INT, 5522200, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 5052214) {
                        return new XmlManagedMsg.Fdef("adminSite", XmlManagedMsg.PrimitiveType.STRING, 5052214, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 7303848) {
                        return new XmlManagedMsg.Fdef("dm2WebServiceMachineName", XmlManagedMsg.PrimitiveType.STRING, 7303848, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 8143789) {
                        return new XmlManagedMsg.Fdef("endUserSite", XmlManagedMsg.PrimitiveType.STRING, 8143789, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's six descriptors after it, in property
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFields = base.getAllFields();
            resultFields.Add(new XmlManagedMsg.Fdef("webSearchClientPort", XmlManagedMsg.PrimitiveType.INT, 2644520, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("endUserSite", XmlManagedMsg.PrimitiveType.STRING, 8143789, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("dm2WebServiceMachineName", XmlManagedMsg.PrimitiveType.STRING, 7303848, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("adminSite", XmlManagedMsg.PrimitiveType.STRING, 5052214, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("complianceSite", XmlManagedMsg.PrimitiveType.STRING, 3767810, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("apachePortNumber", XmlManagedMsg.PrimitiveType.INT, 5522200, false, false));
            return resultFields;
        }

        /// <summary>
        /// Builds fresh attribute objects that match the attributes declared on each property,
        /// returning null for any attribute kind that property does not carry; ids not owned here
        /// are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2644520) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only webSearchClientPort reports a DefaultValueAttribute, and its 80
                            // matches the field initializer, so both must be changed together.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 80};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828716880 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2644520);
                            default: return null;
                        }
                    }
                    if (fieldId == 3767810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828716683 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3767810);
                            default: return null;
                        }
                    }
                    if (fieldId == 5522200) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828716977 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5522200);
                            default: return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId == 5052214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828716682 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5052214);
                            default: return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 7303848) {
                        switch (attributeName) {
                            // This field reports TextAttribute and UIAttribute but returns null
                            // for SuppressAttribute, unlike every other field in this class.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Web Server client"};
                            case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() {group = "AgentSpecificSettings", do_Not_Add = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828716879 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7303848);
                            default: return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 8143789) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828716681 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8143789);
                            default: return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four class-level attributes declared on the type, rebuilding each one on
        /// every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(141484263);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WebSearchClient") {Namespace = "", IsNullable = false};
            }
            // Attribute kinds not listed above give null here without consulting the base class.
            return null;
        }
    }
    
    /// <summary>
    /// Holds five settings (four strings and one int) with the same value-plus-flag pattern as
    /// WebSearchClient, under its own class id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(135784323)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WebConsole", Namespace="", IsNullable=false)]
    public class WebConsole : ProcessingInfoBase {
        /// <summary>
        /// Every value field starts at the C# default (null, or 0 for webConsolePort) with its flag
        /// false.
        /// </summary>
        private string fileCacheServerClientNameField;
        private bool fileCacheServerClientNameFieldSpecified;
        private string webConsoleURLField;
        private bool webConsoleURLFieldSpecified;
        /// <summary>
        /// No initializer and no DefaultValueAttribute, so an unset console port reads as 0.
        /// </summary>
        private int webConsolePortField;
        private bool webConsolePortFieldSpecified;
        private string webURLField;
        private bool webURLFieldSpecified;
        private string webServerClientIdField;
        private bool webServerClientIdFieldSpecified;
        
        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute returns null for that kind on id
        /// 9414687.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9414687)]
        public string fileCacheServerClientName {
            get {
                return this.fileCacheServerClientNameField;
            }
            set {
                this.fileCacheServerClientNameField = value;
                this.fileCacheServerClientNameFieldSpecified = true;
            }
        }
        
        public bool isfileCacheServerClientNameSet {
            get {
                return this.fileCacheServerClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717037)] 
        [XmlManagedMsg.ProtoMember(2645772)]
        public string webConsoleURL {
            get {
                return this.webConsoleURLField;
            }
            set {
                this.webConsoleURLField = value;
                this.webConsoleURLFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleURLSet {
            get {
                return this.webConsoleURLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717038)] 
        [XmlManagedMsg.ProtoMember(14790276)]
        public int webConsolePort {
            get {
                return this.webConsolePortField;
            }
            set {
                this.webConsolePortField = value;
                this.webConsolePortFieldSpecified = true;
            }
        }
        
        public bool iswebConsolePortSet {
            get {
                return this.webConsolePortFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717036)] 
        [XmlManagedMsg.ProtoMember(13487483)]
        public string webURL {
            get {
                return this.webURLField;
            }
            set {
                this.webURLField = value;
                this.webURLFieldSpecified = true;
            }
        }
        
        public bool iswebURLSet {
            get {
                return this.webURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries TextAttribute and UIAttribute instead of SuppressAttribute, mirrored in
        /// getFieldAttribute under case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Web Server client")]
        [XmlManagedMsg.UIAttribute(group = "AgentSpecificSettings", do_Not_Add = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717035)] 
        [XmlManagedMsg.ProtoMember(1313565)]
        public string webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
        
        public bool iswebServerClientIdSet {
            get {
                return this.webServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class's name, namespace string and the id also given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebConsole", "FenraRix", 135784323);
        }

        /// <summary>
        /// Same contract as in WebSearchClient: the value goes out through fieldValue and the
        /// return value is the specified flag, with unknown ids passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // Each of the five ids has its own final digit (2, 3, 5, 6, 7), so each case holds
                // a single exact test; 14790276 % 10 is 6, for example, and it is matched in case
                // 6.
                case 2:
                    if (fieldId == 2645772) {
                        fieldValue = this.webConsoleURL;
                        return this.webConsoleURLFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 13487483) {
                        fieldValue = this.webURL;
                        return this.webURLFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 1313565) {
                        fieldValue = this.webServerClientId;
                        return this.webServerClientIdFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 14790276) {
                        fieldValue = this.webConsolePort;
                        return this.webConsolePortFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 9414687) {
                        fieldValue = this.fileCacheServerClientName;
                        return this.fileCacheServerClientNameFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Property setters do the storing, so each successful call also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2645772) {
                        this.webConsoleURL = (string)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 13487483) {
                        this.webURL = (string)fieldValue;
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 1313565) {
                        this.webServerClientId = (string)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 14790276) {
                        // Needs a boxed int; any other type, or null, throws before the port or
                        // its flag changes.
                        this.webConsolePort = (int)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 9414687) {
                        this.fileCacheServerClientName = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch hands every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null here, whatever the id, without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The ids returned here must equal the ProtoMember numbers and the cases in the other
        /// overrides; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileCacheServerClientName": return 9414687;
                case "webConsoleURL": return 2645772;
                case "webConsolePort": return 14790276;
                case "webURL": return 13487483;
                case "webServerClientId": return 1313565;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call; the entries must match those added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2645772) {
                        return new XmlManagedMsg.Fdef("webConsoleURL", XmlManagedMsg.PrimitiveType.STRING, 2645772, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 13487483) {
                        return new XmlManagedMsg.Fdef("webURL", XmlManagedMsg.PrimitiveType.STRING, 13487483, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 1313565) {
                        return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.STRING, 1313565, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 14790276) {
                        return new XmlManagedMsg.Fdef("webConsolePort", XmlManagedMsg.PrimitiveType.INT, 14790276, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 9414687) {
                        return new XmlManagedMsg.Fdef("fileCacheServerClientName", XmlManagedMsg.PrimitiveType.STRING, 9414687, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five descriptors after whatever the base class returns, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFields = base.getAllFields();
            resultFields.Add(new XmlManagedMsg.Fdef("fileCacheServerClientName", XmlManagedMsg.PrimitiveType.STRING, 9414687, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("webConsoleURL", XmlManagedMsg.PrimitiveType.STRING, 2645772, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("webConsolePort", XmlManagedMsg.PrimitiveType.INT, 14790276, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("webURL", XmlManagedMsg.PrimitiveType.STRING, 13487483, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.STRING, 1313565, false, false));
            return resultFields;
        }

        /// <summary>
        /// Returns a fresh copy of a declared attribute, or null when that kind is absent on the
        /// field; ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2645772) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828717037 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2645772);
                            default: return null;
                        }
                    }
                break;
                case 3:
                    if (fieldId == 13487483) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828717036 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13487483);
                            default: return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 1313565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Web Server client"};
                            case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() {group = "AgentSpecificSettings", do_Not_Add = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828717035 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1313565);
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 14790276) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1828717038 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14790276);
                            default: return null;
                        }
                    }
                break;
                case 7:
                    // Only three kinds are recognised for this field, since it declares no
                    // LocaleMsgAttribute.
                    if (fieldId == 9414687) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9414687);
                            default: return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives the class-level attributes declared on WebConsole, and null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(135784323);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WebConsole") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
