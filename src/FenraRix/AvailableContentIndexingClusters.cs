/*
 * Holds a cluster type string, an integer search port and a content-indexing cluster entity as one
 * serializable message, and exposes the same three fields through the generic field-id interface
 * inherited from ProcessingInfoBase. Each property setter records that its field was assigned, and
 * the matching is...Set property reports that flag, so callers can tell an unassigned field from
 * one set to its default value. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides route by numeric field id, first on its last decimal digit and then
 * on the full id, and hand any id they do not own to the base class. getNameToFieldId turns a
 * field name into that id, and getAllFields appends this class's three definitions to the base
 * list.
 */
using System;
using System.Xml.Serialization;

namespace FenraRix
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(140135769)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableContentIndexingClusters", Namespace="", IsNullable=false)]
    public class AvailableContentIndexingClusters : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for clusterType; clusterTypeFieldSpecified becomes true on any assignment
        /// through the property, including null, and nothing in this class resets it.
        /// </summary>
        private string clusterTypeField;

        private bool clusterTypeFieldSpecified;

        private CvEntitiesMsg.ContentIndexingClusterEntity contentIndexingClusterField;

        private bool contentIndexingClusterFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; only searchPortNumberFieldSpecified distinguishes an
        /// assigned 0 from an unset port.
        /// </summary>
        private int searchPortNumberField;

        private bool searchPortNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16091220)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717042)]
        public string clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                this.clusterTypeField = value;
                // Marks the field as present; getFieldValue returns this flag, so a value assigned
                // once stays reported as set for the life of the object.
                this.clusterTypeFieldSpecified = true;
            }
        }
        public bool isclusterTypeSet
        {
            get
            {
                return this.clusterTypeFieldSpecified;
            }
            // The empty setter discards assignments, so this flag follows only from writes to
            // clusterType.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1473617)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717041)]
        public CvEntitiesMsg.ContentIndexingClusterEntity contentIndexingCluster
        {
            get
            {
                return this.contentIndexingClusterField;
            }
            set
            {
                this.contentIndexingClusterField = value;
                this.contentIndexingClusterFieldSpecified = true;
            }
        }
        public bool iscontentIndexingClusterSet
        {
            get
            {
                return this.contentIndexingClusterFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(756466)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717043)]
        public int searchPortNumber
        {
            get
            {
                return this.searchPortNumberField;
            }
            set
            {
                this.searchPortNumberField = value;
                this.searchPortNumberFieldSpecified = true;
            }
        }
        public bool issearchPortNumberSet
        {
            get
            {
                return this.searchPortNumberFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "AvailableContentIndexingClusters", "FenraRix", 140135769); }

        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit before checking the exact id: 16091220 % 10 is 0,
            // 756466 % 10 is 6 and 1473617 % 10 is 7. An id whose digit matches but whose value
            // differs, such as 10, breaks out and falls to the base class.
            switch (fieldId%10) {
            case 0: if (fieldId == 16091220) { fieldValue = clusterType; return clusterTypeFieldSpecified; } break;
            // The int is boxed into fieldValue; an unassigned port yields 0 together with false.
            case 6: if (fieldId == 756466) { fieldValue = searchPortNumber; return searchPortNumberFieldSpecified; } break;
            // When the cluster entity is null the caller receives a fresh empty entity and false,
            // so fieldValue is never null for this id; otherwise it gets the stored instance and
            // its specified flag.
            case 7: if (fieldId == 1473617) { if (contentIndexingCluster == null) { fieldValue = new CvEntitiesMsg.ContentIndexingClusterEntity(); return false; } else { fieldValue = contentIndexingCluster; return contentIndexingClusterFieldSpecified; } } break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0: if (fieldId == 16091220) { clusterType = (string)fieldValue; return;} break;
            // fieldValue is unboxed to int, so null throws NullReferenceException and a boxed long
            // or any other type throws InvalidCastException; a successful write goes through the
            // property, which also sets the specified flag.
            case 6: if (fieldId == 756466) { searchPortNumber = (int)fieldValue; return;} break;
            case 7: if (fieldId == 1473617) { contentIndexingCluster = (CvEntitiesMsg.ContentIndexingClusterEntity)fieldValue; return;} break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every id falls through to the base implementation.
            switch (fieldId%10) {
            default: break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list or map, so this returns null for every id and, unlike
        /// the other overrides, does not consult the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }
        }

        public override object getMapKeyInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }
        }

        public override object getMapValueInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }
        }

        public override int getNameToFieldId( string fieldName) {
            // Names match exactly and case-sensitively; any other name, including one differing
            // only in case, goes to the base lookup.
            switch (fieldName) {
                case "clusterType": return 16091220;
                case "contentIndexingCluster": return 1473617;
                case "searchPortNumber": return 756466;
            }
            return base.getNameToFieldId( fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
            case 0: if (fieldId == 16091220) { return new XmlManagedMsg.Fdef( "clusterType", XmlManagedMsg.PrimitiveType.PT_STRING, 16091220, false, false); } break;
            case 6: if (fieldId == 756466) { return new XmlManagedMsg.Fdef( "searchPortNumber", XmlManagedMsg.PrimitiveType.PT_INTEGER, 756466, false, false); } break;
            case 7: if (fieldId == 1473617) { return new XmlManagedMsg.Fdef( "contentIndexingCluster", XmlManagedMsg.PrimitiveType.PT_CLIENTENTITY, 1473617, false, false); } break;
            }
            return base.getFieldDef( fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and these three are appended in the order clusterType,
            // searchPortNumber, contentIndexingCluster, which differs from the property
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef( "clusterType", XmlManagedMsg.PrimitiveType.PT_STRING, 16091220, false, false));
            l.Add( new XmlManagedMsg.Fdef( "searchPortNumber", XmlManagedMsg.PrimitiveType.PT_INTEGER, 756466, false, false));
            l.Add( new XmlManagedMsg.Fdef( "contentIndexingCluster", XmlManagedMsg.PrimitiveType.PT_CLIENTENTITY, 1473617, false, false));
            return l;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Builds, per request, a new instance of the attribute declared on the matching
            // property; for an owned id, an attribute kind the property does not carry yields null
            // rather than the base result. For 1473617 the XSER_ELRU case returns an
            // XmlElementAttribute with unqualified form, while the two scalar fields answer
            // XSER_ATTR.
            switch (fieldId%10) {
            case 0: if (fieldId == 16091220) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRL_MSGCODE: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)(1828717042)};

                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(16091220);

                case XmlManagedMsg.AttributeEnum.XSER_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                default: return null;
                }
            } break;
            case 6: if (fieldId == 756466) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRL_MSGCODE: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)(1828717043)};

                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(756466);

                case XmlManagedMsg.AttributeEnum.XSER_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                default: return null;
                }
            } break;
            case 7: if (fieldId == 1473617) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRL_MSGCODE: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)(1828717041)};

                case XmlManagedMsg.AttributeEnum.ATTRP_FIELD: return new XmlManagedMsg.ProtoMember(1473617);

                case XmlManagedMsg.AttributeEnum.XSER_ELRU: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null;
                }
            } break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the four class-level attributes; any other kind gives null
            // without asking the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTRP_CONTRACT: return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ATTRP_CLASS: return new XmlManagedMsg.ProtoClass(140135769);

            case XmlManagedMsg.AttributeEnum.SYS_SERIALIZABLE: return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XSER_ROOT0: return new System.Xml.Serialization.XmlRootAttribute( "NorviRo_AvailableContentIndexingClusters") { Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
