/*
 * Defines two message classes, DataClassification and ObjectServer. Each holds a few optional
 * settings and exposes them both as ordinary properties and through a field-id based interface
 * inherited from ProcessingInfoBase. Every value sits beside a private flag that its property
 * setter raises, so callers can tell an assigned value from one left at its default. The overrides
 * let generic code look up a field id by name, read or write a value by id, describe fields with
 * Fdef records and rebuild the attributes declared on each property or class. Id-keyed methods
 * first switch on the id's last decimal digit and then compare the full id.
 */
namespace FenraRix {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Carries three settings: a flag, a start date held as a 64-bit number, and a cache location
    /// string. Its ProtoClass id, 141163088, is the same number that getClassDef and
    /// getClassAttribute return, so all three places must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(((long)(141163088)))]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DataClassification", Namespace="", IsNullable=false)]
    public class DataClassification : ProcessingInfoBase {
        /// <summary>
        /// Backing value for scheduleToStartService. Write it through the property so that the
        /// matching Specified flag stays in step.
        /// </summary>
        private bool scheduleToStartServiceField;
        
        /// <summary>
        /// The property setter raises this to true, and nothing in this class lowers it.
        /// getFieldValue returns it to report whether a value was assigned.
        /// </summary>
        private bool scheduleToStartServiceFieldSpecified;
        
        /// <summary>
        /// Date kept as a long. The property carries XDateAttribute, but this class does no
        /// conversion of its own.
        /// </summary>
        private long startDCServiceDateField;
        
        private bool startDCServiceDateFieldSpecified;
        
        /// <summary>
        /// May hold null, because assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private string dcCacheLocationField;
        
        private bool dcCacheLocationFieldSpecified;

        /// <summary>
        /// The ProtoMember number 9196677 is also the field id used by getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, so renumbering it means
        /// editing every one of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1828716902)]
        [ProtoMember(((long)(9196677)))]
        public bool scheduleToStartService {
            get {
                return this.scheduleToStartServiceField;
            }
            // Any assignment, including false, marks the field as specified. The flag records that
            // a value was given, not that the value is true.
            set {
                this.scheduleToStartServiceField = value;
                this.scheduleToStartServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned. The flag can be
        /// raised only through scheduleToStartService and cannot be cleared here.
        /// </summary>
        public bool isscheduleToStartServiceSet {
            get {
                return this.scheduleToStartServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UIAttribute names scheduleToStartService as the enabler of this property.
        /// getFieldAttribute returns the same attribute values for field 12082402.
        /// </summary>
        [TextAttribute(text="Start Date")]
        [UIAttribute(enabler="scheduleToStartService")]
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1828716767)]
        [ProtoMember(((long)(12082402)))]
        public long startDCServiceDate {
            get {
                return this.startDCServiceDateField;
            }
            // As with the other setters, this marks the date as specified even when the value is
            // 0.
            set {
                this.startDCServiceDateField = value;
                this.startDCServiceDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isscheduleToStartServiceSet: assignments are ignored.
        /// </summary>
        public bool isstartDCServiceDateSet {
            get {
                return this.startDCServiceDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns this same text, trailing space included, so an edit to one
        /// should be copied to the other.
        /// </summary>
        [TextAttribute(text="Data Classification Cache location ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1828716982)]
        [ProtoMember(((long)(8764184)))]
        public string dcCacheLocation {
            get {
                return this.dcCacheLocationField;
            }
            set {
                this.dcCacheLocationField = value;
                this.dcCacheLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, like the other is...Set properties.
        /// </summary>
        public bool isdcCacheLocationSet {
            get {
                return this.dcCacheLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its numeric id matches the ProtoClass value on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("DataClassification", "FenraRix", 141163088));
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was assigned, so
        /// a false return still delivers the default. The id is bucketed by its last digit:
        /// 12082402 % 10 is 2, 8764184 % 10 is 4 and 9196677 % 10 is 7. Inside each bucket the full
        /// id is compared. An id such as 12 lands in case 2, fails the equality check and falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 12082402)) {
                        fieldValue = this.startDCServiceDate;
                        return this.startDCServiceDateFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8764184)) {
                        fieldValue = this.dcCacheLocation;
                        return this.dcCacheLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9196677)) {
                        fieldValue = this.scheduleToStartService;
                        return this.scheduleToStartServiceFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including those that belong to ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so a value set by id is also marked specified. The
        /// casts are unboxing casts: field 12082402 needs exactly a boxed long and field 9196677
        /// exactly a boxed bool. A boxed int or a null there throws, while null is accepted for the
        /// string field.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 12082402)) {
                        this.startDCServiceDate = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8764184)) {
                        this.dcCacheLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9196677)) {
                        this.scheduleToStartService = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, as in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch adds nothing and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this returns null for every id without consulting the base
        /// class. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively, as C# string switches do. Any other spelling,
        /// such as "ScheduleToStartService", is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scheduleToStartService":
                    return 9196677;
                case "startDCServiceDate":
                    return 12082402;
                case "dcCacheLocation":
                    return 8764184;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef repeats the property's name, primitive type and id. The id is cast to uint,
        /// which leaves these positive values unchanged.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 12082402)) {
                        return (new Fdef("startDCServiceDate", PrimitiveType.INT64, ((uint)(12082402)), false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 8764184)) {
                        return (new Fdef("dcCacheLocation", PrimitiveType.STRING, ((uint)(8764184)), false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 9196677)) {
                        return (new Fdef("scheduleToStartService", PrimitiveType.BOOL, ((uint)(9196677)), false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after whatever the base returns, in declaration order,
        /// so base fields come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add((new Fdef("scheduleToStartService", PrimitiveType.BOOL, ((uint)(9196677)), false, false)));
            ret.Add((new Fdef("startDCServiceDate", PrimitiveType.INT64, ((uint)(12082402)), false, false)));
            ret.Add((new Fdef("dcCacheLocation", PrimitiveType.STRING, ((uint)(8764184)), false, false)));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null rather than reaching the base.
        /// Only ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 12082402)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return (new TextAttribute() {
                                        text="Start Date"});
                            case AttributeEnum.UI:
                                return (new UIAttribute() {
                                        enabler="scheduleToStartService"});
                            case AttributeEnum.XDate:
                                return (new XDateAttribute());
                            case AttributeEnum.System_XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return (new LocaleMsgAttribute() {
                                        messageId=1828716767});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(12082402));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8764184)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return (new TextAttribute() {
                                        text="Data Classification Cache location "});
                            case AttributeEnum.System_XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return (new LocaleMsgAttribute() {
                                        messageId=1828716982});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(8764184));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // scheduleToStartService declares no Text or UI attribute, so those kinds
                    // return null here. Its default case breaks instead of returning, and the
                    // XmlAttribute check after the switch supplies that one kind before returning
                    // null for the rest.
                    if ((fieldId == 9196677)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return (new LocaleMsgAttribute() {
                                        messageId=1828716902});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(9196677));
                            default:
                                break;
                        }
                        if ((attributeName == AttributeEnum.System_XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, so the root name and the
        /// ProtoClass id must stay equal to them. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return (new ProtoClass(((long)(141163088))));
                case AttributeEnum.System_Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("NorviRo_DataClassification") {
                            Namespace="", IsNullable=false});
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds two string settings for an object server, a port and a URL, with the same
    /// assigned-flag and field-id mechanism as DataClassification. Its class id is 144009090.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(((long)(144009090)))]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ObjectServer", Namespace="", IsNullable=false)]
    public class ObjectServer : ProcessingInfoBase {
        /// <summary>
        /// The port is held as text: nothing here parses or checks it. A null is accepted and still
        /// marked as specified.
        /// </summary>
        private string objSrvWebServicePortField;
        
        private bool objSrvWebServicePortFieldSpecified;
        
        private string objSrvWebServiceURLField;
        
        private bool objSrvWebServiceURLFieldSpecified;

        /// <summary>
        /// This TextAttribute sets comment rather than text, and getFieldAttribute rebuilds it the
        /// same way.
        /// </summary>
        [TextAttribute(comment="Object Server WebService Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1828716929)]
        [ProtoMember(((long)(8470146)))]
        public string objSrvWebServicePort {
            get {
                return this.objSrvWebServicePortField;
            }
            set {
                this.objSrvWebServicePortField = value;
                this.objSrvWebServicePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only objSrvWebServicePort's setter raises the flag.
        /// </summary>
        public bool isobjSrvWebServicePortSet {
            get {
                return this.objSrvWebServicePortFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(comment="Object Server WebService Url")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1828716928)]
        [ProtoMember(((long)(7853902)))]
        public string objSrvWebServiceURL {
            get {
                return this.objSrvWebServiceURLField;
            }
            set {
                this.objSrvWebServiceURLField = value;
                this.objSrvWebServiceURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isobjSrvWebServicePortSet: the setter ignores its value.
        /// </summary>
        public bool isobjSrvWebServiceURLSet {
            get {
                return this.objSrvWebServiceURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose id matches the ProtoClass value 144009090 on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("ObjectServer", "FenraRix", 144009090));
        }
        
        /// <summary>
        /// Bucketing works as in DataClassification: 7853902 % 10 is 2 and 8470146 % 10 is 6, so
        /// the two ids never share a case. Each match hands back the value together with its
        /// assigned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 7853902)) {
                        fieldValue = this.objSrvWebServiceURL;
                        return this.objSrvWebServiceURLFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8470146)) {
                        fieldValue = this.objSrvWebServicePort;
                        return this.objSrvWebServicePortFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields are strings, so the casts accept null, but any non-string object throws
        /// InvalidCastException. A successful call marks the field as specified through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 7853902)) {
                        this.objSrvWebServiceURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8470146)) {
                        this.objSrvWebServicePort = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; the same holds for the two map-instance methods that follow.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else falls back to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objSrvWebServicePort":
                    return 8470146;
                case "objSrvWebServiceURL":
                    return 7853902;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The ids, types and names here must agree with getAllFields and with the ProtoMember
        /// numbers on the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 7853902)) {
                        return (new Fdef("objSrvWebServiceURL", PrimitiveType.STRING, ((uint)(7853902)), false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 8470146)) {
                        return (new Fdef("objSrvWebServicePort", PrimitiveType.STRING, ((uint)(8470146)), false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then port and URL in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add((new Fdef("objSrvWebServicePort", PrimitiveType.STRING, ((uint)(8470146)), false, false)));
            ret.Add((new Fdef("objSrvWebServiceURL", PrimitiveType.STRING, ((uint)(7853902)), false, false)));
            return ret;
        }
        
        /// <summary>
        /// For either owned id, an attribute kind the property lacks, such as UI, returns null
        /// without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 7853902)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return (new TextAttribute() {
                                        comment="Object Server WebService Url"});
                            case AttributeEnum.System_XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return (new LocaleMsgAttribute() {
                                        messageId=1828716928});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(7853902));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8470146)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return (new TextAttribute() {
                                        comment="Object Server WebService Port"});
                            case AttributeEnum.System_XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return (new LocaleMsgAttribute() {
                                        messageId=1828716929});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(8470146));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return (new ProtoClass(((long)(144009090))));
                case AttributeEnum.System_Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("NorviRo_ObjectServer") {
                            Namespace="", IsNullable=false});
                default:
                    return null;
            }
        }
    }
}
