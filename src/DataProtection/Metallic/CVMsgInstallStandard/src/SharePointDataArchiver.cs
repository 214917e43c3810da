/*
 * Carries one optional string, ebsCache, as a message class that can be read and written through
 * its property or through field id 1339820. The setter stores the value and raises
 * ebsCacheFieldSpecified, which getFieldValue returns as the "is set" answer. Every id or name
 * method handles only this one field and passes anything else to ProcessingInfoBase, except the
 * list and map instance factories, which return null. Attributes rebuilt at run time repeat the
 * ones declared on the class and property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace FenraRix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(148408683)]
    [XmlRoot("NorviRo_SharePointDataArchiver", Namespace="", IsNullable=false)]
    public class SharePointDataArchiver : ProcessingInfoBase {
        /// <summary>
        /// Only the ebsCache setter writes this, so the flag below always changes together with it.
        /// </summary>
        private  string ebsCacheField;

        /// <summary>
        /// Becomes true on the first assignment, including null, and nothing here clears it.
        /// </summary>
        private  bool ebsCacheFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; its protobuf member number 1339820 doubles as its field
        /// id.
        /// </summary>
        [TextAttribute(text="SharePoint EBS Cache Location", comment="SharePoint EBS Cache Location")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828717030L)]
        [ProtoMember(1339820L)]
        public string ebsCache {
            get {
                return this.ebsCacheField;
            }
            set {
                this.ebsCacheField = value;
                this.ebsCacheFieldSpecified = true;
            }
        }

        public bool isebsCacheSet {
            get {
                return this.ebsCacheFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SharePointDataArchiver", "FenraRix", 148408683);
        }

        /// <summary>
        /// 1339820 % 10 is 0, so the digit test passes and the full comparison decides; another id
        /// ending in 0, such as 10, goes to the base class. An ebsCache assigned null returns null
        /// together with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if (((fieldIndex == 0) 
                        && (fieldId == 1339820))) {
                fieldValue = this.ebsCache;
                return this.ebsCacheFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the Specified flag is raised; a non-string value throws
        /// InvalidCastException, and null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if (((fieldIndex == 0) 
                        && (fieldId == 1339820))) {
                this.ebsCache = ((string)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field here, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// ebsCache is a scalar, so no element instance exists for any id; the same holds for the
        /// map key and value factories below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ebsCache")) {
                return 1339820;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if (((fieldIndex == 0) 
                        && (fieldId == 1339820))) {
                return new Fdef("ebsCache", PrimitiveType.STRING, 1339820, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields first, then ebsCache.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> results = base.getAllFields();
            results.Add(new Fdef("ebsCache", PrimitiveType.STRING, 1339820, false, false));
            return results;
        }
        
        /// <summary>
        /// For id 1339820, an attribute kind not declared on ebsCache returns null instead of
        /// asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            if (((fieldIndex == 0) 
                        && (fieldId == 1339820))) {
                switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute() {
                                text = "SharePoint EBS Cache Location",
                                comment = "SharePoint EBS Cache Location"};
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() {
                                messageId = 1828717030L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1339820L);
                }
                return null;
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
                        return new ProtoClass(148408683);
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("NorviRo_SharePointDataArchiver") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
