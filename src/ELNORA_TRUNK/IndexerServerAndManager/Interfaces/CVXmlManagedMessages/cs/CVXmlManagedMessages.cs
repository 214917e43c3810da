/*
 * Two settings messages built on ProcessingInfoBase carry their values both as
 * XML/proto-attributed properties and through a generic field-id interface. Each value has a
 * private backing field and a "specified" flag, and the property setter is the only thing that
 * raises that flag. The numeric accessors find a field by switching on fieldId % 10 and then
 * comparing the full id. Ids not handled here go to the base class, so one interface covers
 * inherited and local fields. The runtime attribute getters rebuild the same attributes declared
 * on the members, so both copies must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix {
    /// <summary>
    /// Holds three string connection settings. Every value is a string, so callers of the generic
    /// interface must pass strings, including nMongoPort.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_MongoDBInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(138720288)]
    public class MongoDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set by
        /// the property setter, so a field counts as set even when null is assigned to it.
        /// </summary>
        private string pMongoAccessField;
        
        private bool pMongoAccessFieldSpecified;
        
        private string sMongoInstanceField;
        
        private bool sMongoInstanceFieldSpecified;
        
        private string nMongoPortField;
        
        private bool nMongoPortFieldSpecified;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717159)]
        [ProtoMember(12270824)]
        public string pMongoAccess {
            get {
                return this.pMongoAccessField;
            }
            // Assigning null still marks the field as specified. Nothing here ever clears the flag
            // back to false.
            set {
                this.pMongoAccessField = value;
                this.pMongoAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, so only the pMongoAccess setter changes the
        /// flag. The same holds for the other is…Set properties.
        /// </summary>
        public bool ispMongoAccessSet {
            get {
                return this.pMongoAccessFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717158)]
        [ProtoMember(8366070)]
        public string sMongoInstance {
            get {
                return this.sMongoInstanceField;
            }
            set {
                this.sMongoInstanceField = value;
                this.sMongoInstanceFieldSpecified = true;
            }
        }
        
        public bool issMongoInstanceSet {
            get {
                return this.sMongoInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717160)]
        [ProtoMember(12144327)]
        public string nMongoPort {
            get {
                return this.nMongoPortField;
            }
            set {
                this.nMongoPortField = value;
                this.nMongoPortFieldSpecified = true;
            }
        }
        
        public bool isnMongoPortSet {
            get {
                return this.nMongoPortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id passed here match the ProtoClass attribute on the class and
        /// the value getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBInfo", "FenraRix", 138720288);
        }

        /// <summary>
        /// The id is bucketed by its last digit and then checked exactly: 8366070 % 10 = 0,
        /// 12270824 % 10 = 4 and 12144327 % 10 = 7. A new field must go under its own remainder
        /// case or it will never be matched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8366070)) {
                        fieldValue = this.sMongoInstance;
                        // The current value is always written out. The return value tells the
                        // caller whether that value was ever assigned, so an unset field gives
                        // null and false.
                        return this.sMongoInstanceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12270824)) {
                        fieldValue = this.pMongoAccess;
                        return this.pMongoAccessFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12144327)) {
                        fieldValue = this.nMongoPort;
                        return this.nMongoPortFieldSpecified;
                    }
                    break;
            }
            // An id with a matching remainder but a different full id also ends up here. For
            // example, 10 hits case 0, fails the comparison and falls through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Setting a field by id goes through the property setter, so the Specified flag is raised
        /// just as with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8366070)) {
                        // The cast throws InvalidCastException for a non-string value. A null
                        // value casts cleanly and still marks the field as set.
                        this.sMongoInstance = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12270824)) {
                        this.pMongoAccess = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12144327)) {
                        this.nMongoPort = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which can set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no collection fields, so this returns null for every id without
        /// consulting the base. The two map getters below behave the same way.
        /// </summary>
        public override global::System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override global::System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override global::System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name, such as "PMongoAccess",
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            if ((fieldName == "pMongoAccess"))
            {
                return 12270824;
            }
            else
            {
                if ((fieldName == "sMongoInstance"))
                {
                    return 8366070;
                }
                else
                {
                    if ((fieldName == "nMongoPort"))
                    {
                        return 12144327;
                    }
                    else
                    {
                        return base.getNameToFieldId(fieldName);
                    }
                }
            }
        }

        /// <summary>
        /// Each Fdef here must match the entry added in getAllFields for the same id. Otherwise
        /// lookup by id and enumeration would disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8366070)) {
                        return new Fdef ("sMongoInstance", PrimitiveType.TYPE_STRING, 8366070, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12270824)) {
                        return new Fdef ("pMongoAccess", PrimitiveType.TYPE_STRING, 12270824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12144327)) {
                        return new Fdef ("nMongoPort", PrimitiveType.TYPE_STRING, 12144327, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Local fields are appended after the base class's list, so inherited fields come first in
        /// the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so its contents depend on what the
            // base class hands back.
            List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new Fdef("pMongoAccess", PrimitiveType.TYPE_STRING, 12270824, false, false));
            fds.Add(new Fdef("sMongoInstance", PrimitiveType.TYPE_STRING, 8366070, false, false));
            fds.Add(new Fdef("nMongoPort", PrimitiveType.TYPE_STRING, 12144327, false, false));
            return fds;
        }

        /// <summary>
        /// The messageId and ProtoMember values rebuilt here repeat those in the property
        /// attributes. Changing one without the other makes reflection and this interface disagree.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8366070)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1828717158};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8366070);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it lacks returns null right
                        // away and does not fall back to the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12270824)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1828717159};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12270824);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12144327)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1828717160};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12144327);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes come only from this switch. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(138720288);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MongoDBInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one enum setting, declared with text, UI, and default-value attributes that
    /// getFieldAttribute also returns.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_CassandraInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(150285942)]
    public class CassandraInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The flag starts false even though versionField has an initial value, so the default
        /// counts as unset until something is assigned.
        /// </summary>
        private bool versionFieldSpecified;
        
        /// <summary>
        /// This initial value matches the DefaultValueAttribute on the property and the value
        /// getFieldAttribute returns.
        /// </summary>
        private CassandraVersion versionField = CassandraVersion.CASSANDRA_2;
        
        [XmlAttributeAttribute()]
        [TextAttribute(text="Cassandra Major Version")]
        [UIAttribute(compType=ComponentType.ComboBox)]
        [LocaleMsg(messageId=1828717163)]
        [DefaultValueAttribute(defaultValue=CassandraVersion.CASSANDRA_2)]
        [ProtoMember(16063704)]
        public CassandraVersion version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CassandraInfo", "FenraRix", 150285942);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16063704)) {
                        // The enum is boxed. An untouched instance yields CASSANDRA_2 along with a
                        // false return.
                        fieldValue = (object)this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16063704)) {
                        // Unboxing throws NullReferenceException for a null value and
                        // InvalidCastException for a boxed value of an unrelated type.
                        this.version = ((CassandraVersion)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override global::System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override global::System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override global::System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            // This is the only local name, and 16063704 % 10 = 4 places it under case 4 in the id
            // switches.
            if ((fieldName == "version"))
            {
                return 16063704;
            }
            else
            {
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16063704)) {
                        // Unlike the string fields of MongoDBInfo, this Fdef passes true as its
                        // final argument. The same value appears in getAllFields.
                        return new Fdef ("version", PrimitiveType.TYPE_ENUM, 16063704, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new Fdef("version", PrimitiveType.TYPE_ENUM, 16063704, false, true));
            return fds;
        }

        /// <summary>
        /// Version supports more attribute kinds than the Mongo fields do. Any kind outside this
        /// list, such as ProtoClass, returns null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Cassandra Major Version" };
                            case AttributeEnum.UI:
                                return new UIAttribute { compType = ComponentType.ComboBox };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1828717163};
                            case AttributeEnum.DefaultValue:
                                // The default returned here has to stay equal to the field
                                // initializer and the declared DefaultValueAttribute.
                                return new DefaultValueAttribute { defaultValue = CassandraVersion.CASSANDRA_2 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot rebuilt here repeats the element name, empty namespace and IsNullable=false
        /// from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(150285942);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("NorviRo_CassandraInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
