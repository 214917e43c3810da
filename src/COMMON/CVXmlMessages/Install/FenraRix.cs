using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace FenraRix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SILInstall", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(135488517L)]
    public class SILInstall : ProcessingInfoBase {
        
        SILType silTypeField;
        bool silTypeFieldSpecified;
        
        string currentShareNameField;
        bool currentShareNameFieldSpecified;
        
        string silMountPathField;
        bool silMountPathFieldSpecified;
        
        int silServerIDField;
        bool silServerIDFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828717204)]
        [ProtoMember(11756848)]
        public SILType silType {
            get {
                return this.silTypeField;
            }
            set {
                silTypeField=value;
                silTypeFieldSpecified = true;
            }
        }
        
        /// 
        /// This is a convenience method used to determine if a attribute was
        /// set through a deserialization process in order to validate
        /// Required attributes.
        /// Since a class derives from this class, there is no way to access
        /// protected members from this class to setspecified methods for field 
        /// that are not required (eg: [minOccurs=0]) during deserialization process.
        /// see: http://msdn.microsoft.com/en-us/library/x5fczbb1.aspx
        /// If another base class uses a field with the same name, then there will
        /// be a collision.
        /// 
        public bool issilTypeSet { 
            get {
                return silTypeFieldSpecified;
            } set {}
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828717205)]
        [ProtoMember(9613713)]
        public string currentShareName {
            get {
                return this.currentShareNameField;
            }
            set {
                currentShareNameField=value;
                currentShareNameFieldSpecified = true;
            }
        }
        
        /// 
        /// This is a convenience method used to determine if a attribute was
        /// set through a deserialization process in order to validate
        /// Required attributes.
        /// Since a class derives from this class, there is no way to access
        /// protected members from this class to setspecified methods for field 
        /// that are not required (eg: [minOccurs=0]) during deserialization process.
        /// see: http://msdn.microsoft.com/en-us/library/x5fczbb1.aspx
        /// If another base class uses a field with the same name, then there will
        /// be a collision.
        /// 
        public bool iscurrentShareNameSet { 
            get {
                return currentShareNameFieldSpecified;
            } set {}
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828717206)]
        [ProtoMember(4510632)]
        public string silMountPath {
            get {
                return this.silMountPathField;
            }
            set {
                silMountPathField=value;
                silMountPathFieldSpecified = true;
            }
        }
        
        /// 
        /// This is a convenience method used to determine if a attribute was
        /// set through a deserialization process in order to validate
        /// Required attributes.
        /// Since a class derives from this class, there is no way to access
        /// protected members from this class to setspecified methods for field 
        /// that are not required (eg: [minOccurs=0]) during deserialization process.
        /// see: http://msdn.microsoft.com/en-us/library/x5fczbb1.aspx
        /// If another base class uses a field with the same name, then there will
        /// be a collision.
        /// 
        public bool issilMountPathSet { 
            get {
                return silMountPathFieldSpecified;
            } set {}
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828717207)]
        [ProtoMember(13131412)]
        public int silServerID {
            get {
                return this.silServerIDField;
            }
            set {
                silServerIDField=value;
                silServerIDFieldSpecified = true;
            }
        }
        
        /// 
        /// This is a convenience method used to determine if a attribute was
        /// set through a deserialization process in order to validate
        /// Required attributes.
        /// Since a class derives from this class, there is no way to access
        /// protected members from this class to setspecified methods for field 
        /// that are not required (eg: [minOccurs=0]) during deserialization process.
        /// see: http://msdn.microsoft.com/en-us/library/x5fczbb1.aspx
        /// If another base class uses a field with the same name, then there will
        /// be a collision.
        /// 
        public bool issilServerIDSet { 
            get {
                return silServerIDFieldSpecified;
            } set {}
        }
        
        public override Cdef getClassDef() { 
            return new Cdef("SILInstall", "FenraRix", 135488517);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ((fieldId % 10)) {
                case 2:
                    {
                        switch (fieldId){
                            case 4510632:
                                fieldValue = this.silMountPath; return silMountPathFieldSpecified;
                            case 13131412:
                                fieldValue = this.silServerID; return silServerIDFieldSpecified;
                        }
                    }break;
                case 3:
                    {
                        switch (fieldId){
                            case 9613713:
                                fieldValue = this.currentShareName; return currentShareNameFieldSpecified;
                        }
                    }break;
                case 8:
                    {
                        switch (fieldId){
                            case 11756848:
                                fieldValue = this.silType; return silTypeFieldSpecified;
                        }
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch ((fieldId % 10)) {
                case 2:
                    {
                        switch (fieldId){
                            case 4510632:
                                this.silMountPath = ((string)(fieldValue)); return;
                            case 13131412:
                                this.silServerID = ((int)(fieldValue)); return;
                        }
                    }break;
                case 3:
                    {
                        switch (fieldId){
                            case 9613713:
                                this.currentShareName = ((string)(fieldValue)); return;
                        }
                    }break;
                case 8:
                    {
                        switch (fieldId){
                            case 11756848:
                                this.silType = ((SILType)(fieldValue)); return;
                        }
                    }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch ((fieldId % 10)) {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) { 
            switch ((fieldId % 10)) {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) { 
            switch ((fieldId % 10)) {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) { 
            switch ((fieldId % 10)) {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "silType":
                    {
                        return 11756848;
                    }
                case "currentShareName":
                    {
                        return 9613713;
                    }
                case "silMountPath":
                    {
                        return 4510632;
                    }
                case "silServerID":
                    {
                        return 13131412;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        
        public override Fdef getFieldDef(int fieldId) { 
            switch ((fieldId % 10)) {
                case 2:
                    {
                        switch (fieldId){
                            case 4510632:
                                return new Fdef("silMountPath", PrimitiveType.SimpleString, 4510632u, false, false);
                            case 13131412:
                                return new Fdef("silServerID", PrimitiveType.Int, 13131412u, false, false);
                        }
                    }break;
                case 3:
                    {
                        switch (fieldId){
                            case 9613713:
                                return new Fdef("currentShareName", PrimitiveType.SimpleString, 9613713u, false, false);
                        }
                    }break;
                case 8:
                    {
                        switch (fieldId){
                            case 11756848:
                                return new Fdef("silType", PrimitiveType.Enum, 11756848u, false, true);
                        }
                    }break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() { 
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("silType", PrimitiveType.Enum, 11756848u, false, true));
            ret.Add(new Fdef("currentShareName", PrimitiveType.SimpleString, 9613713u, false, false));
            ret.Add(new Fdef("silMountPath", PrimitiveType.SimpleString, 4510632u, false, false));
            ret.Add(new Fdef("silServerID", PrimitiveType.Int, 13131412u, false, false));
            return ret;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch ((fieldId % 10)) {
                case 2:
                    {
                        switch (fieldId){
                            case 4510632:
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId=1828717206 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4510632);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                            case 13131412:
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId=1828717207 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13131412);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                    }break;
                case 3:
                    {
                        switch (fieldId){
                            case 9613713:
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId=1828717205 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9613713);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                    }break;
                case 8:
                    {
                        switch (fieldId){
                            case 11756848:
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId=1828717204 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(11756848);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(135488517);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SILInstall") { Namespace="", IsNullable=false} ; 
            }
            return null;
        }
    }
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FailoverCS", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(144164098L)]
    public class FailoverCS : ProcessingInfoBase {
        
        string FocusField;
        bool FocusFieldSpecified;
        
        bool IsActiveField;
        bool IsActiveFieldSpecified;
        
        string AssociatedClientField;
        bool AssociatedClientFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828717208)]
        [ProtoMember(943288)]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                FocusField=value;
                FocusFieldSpecified = true;
            }
        }
        
        /// 
        /// This is a convenience method used to determine if a attribute was
        /// set through a deserialization process in order to validate
        /// Required attributes.
        /// Since a class derives from this class, there is no way to access
        /// protected members from this class to setspecified methods for field 
        /// that are not required (eg: [minOccurs=0]) during deserialization process.
        /// see: http://msdn.microsoft.com/en-us/library/x5fczbb1.aspx
        /// If another base class uses a field with the same name, then there will
        /// be a collision.
        /// 
        public bool isFocusSet { 
            get {
                return FocusFieldSpecified;
            } set {}
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828717210)]
        [ProtoMember(3593456)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                IsActiveField=value;
                IsActiveFieldSpecified = true;
            }
        }
        
        /// 
        /// This is a convenience method used to determine if a attribute was
        /// set through a deserialization process in order to validate
        /// Required attributes.
        /// Since a class derives from this class, there is no way to access
        /// protected members from this class to setspecified methods for field 
        /// that are not required (eg: [minOccurs=0]) during deserialization process.
        /// see: http://msdn.microsoft.com/en-us/library/x5fczbb1.aspx
        /// If another base class uses a field with the same name, then there will
        /// be a collision.
        /// 
        public bool isIsActiveSet { 
            get {
                return IsActiveFieldSpecified;
            } set {}
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1828717209)]
        [ProtoMember(10460305)]
        public string AssociatedClient {
            get {
                return this.AssociatedClientField;
            }
            set {
                AssociatedClientField=value;
                AssociatedClientFieldSpecified = true;
            }
        }
        
        /// 
        /// This is a convenience method used to determine if a attribute was
        /// set through a deserialization process in order to validate
        /// Required attributes.
        /// Since a class derives from this class, there is no way to access
        /// protected members from this class to setspecified methods for field 
        /// that are not required (eg: [minOccurs=0]) during deserialization process.
        /// see: http://msdn.microsoft.com/en-us/library/x5fczbb1.aspx
        /// If another base class uses a field with the same name, then there will
        /// be a collision.
        /// 
        public bool isAssociatedClientSet { 
            get {
                return AssociatedClientFieldSpecified;
            } set {}
        }
        
        public override Cdef getClassDef() { 
            return new Cdef("FailoverCS", "FenraRix", 144164098);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ((fieldId % 10)) {
                case 5:
                    {
                        switch (fieldId){
                            case 10460305:
                                fieldValue = this.AssociatedClient; return AssociatedClientFieldSpecified;
                        }
                    }break;
                case 6:
                    {
                        switch (fieldId){
                            case 3593456:
                                fieldValue = this.IsActive; return IsActiveFieldSpecified;
                        }
                    }break;
                case 8:
                    {
                        switch (fieldId){
                            case 943288:
                                fieldValue = this.Focus; return FocusFieldSpecified;
                        }
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch ((fieldId % 10)) {
                case 5:
                    {
                        switch (fieldId){
                            case 10460305:
                                this.AssociatedClient = ((string)(fieldValue)); return;
                        }
                    }break;
                case 6:
                    {
                        switch (fieldId){
                            case 3593456:
                                this.IsActive = ((bool)(fieldValue)); return;
                        }
                    }break;
                case 8:
                    {
                        switch (fieldId){
                            case 943288:
                                this.Focus = ((string)(fieldValue)); return;
                        }
                    }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch ((fieldId % 10)) {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) { 
            switch ((fieldId % 10)) {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) { 
            switch ((fieldId % 10)) {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) { 
            switch ((fieldId % 10)) {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "Focus":
                    {
                        return 943288;
                    }
                case "IsActive":
                    {
                        return 3593456;
                    }
                case "AssociatedClient":
                    {
                        return 10460305;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        
        public override Fdef getFieldDef(int fieldId) { 
            switch ((fieldId % 10)) {
                case 5:
                    {
                        switch (fieldId){
                            case 10460305:
                                return new Fdef("AssociatedClient", PrimitiveType.SimpleString, 10460305u, false, false);
                        }
                    }break;
                case 6:
                    {
                        switch (fieldId){
                            case 3593456:
                                return new Fdef("IsActive", PrimitiveType.Bool, 3593456u, false, false);
                        }
                    }break;
                case 8:
                    {
                        switch (fieldId){
                            case 943288:
                                return new Fdef("Focus", PrimitiveType.SimpleString, 943288u, false, false);
                        }
                    }break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() { 
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("Focus", PrimitiveType.SimpleString, 943288u, false, false));
            ret.Add(new Fdef("IsActive", PrimitiveType.Bool, 3593456u, false, false));
            ret.Add(new Fdef("AssociatedClient", PrimitiveType.SimpleString, 10460305u, false, false));
            return ret;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch ((fieldId % 10)) {
                case 5:
                    {
                        switch (fieldId){
                            case 10460305:
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId=1828717209 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10460305);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                    }break;
                case 6:
                    {
                        switch (fieldId){
                            case 3593456:
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId=1828717210 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3593456);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                    }break;
                case 8:
                    {
                        switch (fieldId){
                            case 943288:
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId=1828717208 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(943288);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(144164098);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FailoverCS") { Namespace="", IsNullable=false} ; 
            }
            return null;
        }
    }
}
