/*
 * Defines two message types, SimLicenseResponse and CreateDummyClientReq, that extend
 * ProcessingInfoBase and are attributed for XML serialization and for the XmlManagedMsg proto
 * layer. Each property keeps its value in a backing field, and a paired bool records whether that
 * property was ever assigned. The overridden methods let generic code read, write and describe
 * fields by numeric id instead of by reflection. They branch first on the id's last decimal digit
 * and then on the exact id. Any id or name a class does not list goes to ProcessingInfoBase, so
 * inherited fields stay reachable through the same calls. The metadata methods rebuild, as new
 * objects, the same names, ids and attributes that are declared on the properties.
 */
#pragma warning disable 1591

namespace FenraRix
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseResponse", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoClass(147110379L)]
    [global::XmlManagedMsg.ProtoContract()]
    public partial class SimLicenseResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Raw value behind isEval; like every value field here it holds the type default (0, null
        /// or false) until its property setter runs, and that default cannot be told apart from an
        /// assigned value except through the paired Specified flag.
        /// </summary>
        private int isEvalField;

        /// <summary>
        /// Presence flag for isEval; only the isEval setter sets it to true, nothing in this class
        /// sets it back to false, and getFieldValue returns it as the "present" result for this
        /// field.
        /// </summary>
        private bool isEvalFieldSpecified;

        private string CSInstallLocationField;

        private bool CSInstallLocationFieldSpecified;

        private SIMError simErrorField;

        private bool simErrorFieldSpecified;

        private ulong evalRemainingDaysField;

        private bool evalRemainingDaysFieldSpecified;

        private ulong installTimeField;

        private bool installTimeFieldSpecified;

        private string CSClientNameField;

        private bool CSClientNameFieldSpecified;

        private string CSVersionField;

        private bool CSVersionFieldSpecified;

        private bool isLicenseAvailableField;

        private bool isLicenseAvailableFieldSpecified;

        private SimOSType osTypeField;

        private bool osTypeFieldSpecified;

        private string CSMangledNameField;

        private bool CSMangledNameFieldSpecified;

        private int isExpiredField;

        private bool isExpiredFieldSpecified;

        private ulong evalDaysField;

        private bool evalDaysFieldSpecified;

        private ulong statusFlagField;

        private bool statusFlagFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717093L)]
        [global::XmlManagedMsg.ProtoMember(10652902L)]
        public int isEval {
            get {
                return this.isEvalField;
            }
            // The flag is raised on every assignment, even one that stores the default: isEval = 0
            // leaves isEvalField at 0 but makes isisEvalSet return true.
            set {
                this.isEvalField = value;
                this.isEvalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isEval was ever assigned; every is...Set property in both classes
        /// follows this shape.
        /// </summary>
        public bool isisEvalSet {
            get {
                return this.isEvalFieldSpecified;
            }
            // The assigned value is discarded, so writing isisEvalSet = false leaves the flag
            // unchanged; the flag can only become true, and only through the isEval setter.
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717011L)]
        [global::XmlManagedMsg.ProtoMember(10821600L)]
        public string CSInstallLocation {
            get {
                return this.CSInstallLocationField;
            }
            // Assigning null still marks the field as specified, so isCSInstallLocationSet reports
            // true while the value is null.
            set {
                this.CSInstallLocationField = value;
                this.CSInstallLocationFieldSpecified = true;
            }
        }
        
        public bool isCSInstallLocationSet {
            get {
                return this.CSInstallLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, which are XML attributes, simError is written as an
        /// unqualified child element because its type is a class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716967L)]
        [global::XmlManagedMsg.ProtoMember(9933681L)]
        public SIMError simError {
            get {
                return this.simErrorField;
            }
            set {
                // A null assignment is stored and flagged like any other value; getFieldValue then
                // handles the null case on its own.
                this.simErrorField = value;
                this.simErrorFieldSpecified = true;
            }
        }
        
        public bool issimErrorSet {
            get {
                return this.simErrorFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717090L)]
        [global::XmlManagedMsg.ProtoMember(16352305L)]
        public ulong evalRemainingDays {
            get {
                return this.evalRemainingDaysField;
            }
            // The value is an unsigned 64-bit count, so setFieldValue must be given a boxed ulong
            // for this field.
            set {
                this.evalRemainingDaysField = value;
                this.evalRemainingDaysFieldSpecified = true;
            }
        }
        
        public bool isevalRemainingDaysSet {
            get {
                return this.evalRemainingDaysFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717091L)]
        [global::XmlManagedMsg.ProtoMember(12822280L)]
        public ulong installTime {
            get {
                return this.installTimeField;
            }
            set {
                this.installTimeField = value;
                this.installTimeFieldSpecified = true;
            }
        }
        
        public bool isinstallTimeSet {
            get {
                return this.installTimeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717012L)]
        [global::XmlManagedMsg.ProtoMember(2694534L)]
        public string CSClientName {
            get {
                return this.CSClientNameField;
            }
            set {
                this.CSClientNameField = value;
                this.CSClientNameFieldSpecified = true;
            }
        }
        
        public bool isCSClientNameSet {
            get {
                return this.CSClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717092L)]
        [global::XmlManagedMsg.ProtoMember(1592904L)]
        public string CSVersion {
            get {
                return this.CSVersionField;
            }
            set {
                this.CSVersionField = value;
                this.CSVersionFieldSpecified = true;
            }
        }
        
        public bool isCSVersionSet {
            get {
                return this.CSVersionFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716966L)]
        [global::XmlManagedMsg.ProtoMember(10886354L)]
        public bool isLicenseAvailable {
            get {
                return this.isLicenseAvailableField;
            }
            set {
                // A bool flagged as specified is the only way to tell an explicit false from a
                // field that was never set.
                this.isLicenseAvailableField = value;
                this.isLicenseAvailableFieldSpecified = true;
            }
        }
        
        public bool isisLicenseAvailableSet {
            get {
                return this.isLicenseAvailableFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716965L)]
        [global::XmlManagedMsg.ProtoMember(15105854L)]
        public SimOSType osType {
            get {
                return this.osTypeField;
            }
            set {
                // Stores an enum value; getFieldDef and getAllFields describe this field as EnumT.
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717013L)]
        [global::XmlManagedMsg.ProtoMember(10634681L)]
        public string CSMangledName {
            get {
                return this.CSMangledNameField;
            }
            set {
                // Follows the same pattern as the other string properties: null is accepted and
                // still marks the field as specified.
                this.CSMangledNameField = value;
                this.CSMangledNameFieldSpecified = true;
            }
        }
        
        public bool isCSMangledNameSet {
            get {
                return this.CSMangledNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717094L)]
        [global::XmlManagedMsg.ProtoMember(6811291L)]
        public int isExpired {
            get {
                return this.isExpiredField;
            }
            set {
                this.isExpiredField = value;
                this.isExpiredFieldSpecified = true;
            }
        }
        
        public bool isisExpiredSet {
            get {
                return this.isExpiredFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717095L)]
        [global::XmlManagedMsg.ProtoMember(9332499L)]
        public ulong evalDays {
            get {
                return this.evalDaysField;
            }
            set {
                this.evalDaysField = value;
                this.evalDaysFieldSpecified = true;
            }
        }
        
        public bool isevalDaysSet {
            get {
                return this.evalDaysFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717089L)]
        [global::XmlManagedMsg.ProtoMember(12712574L)]
        public ulong statusFlag {
            get {
                return this.statusFlagField;
            }
            set {
                // Plain store plus presence flag; this class does not interpret or check
                // statusFlag in any way.
                this.statusFlagField = value;
                this.statusFlagFieldSpecified = true;
            }
        }
        
        public bool isstatusFlagSet {
            get {
                return this.statusFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, with the class name, namespace string and the same
        /// numeric id that the ProtoClass attribute on the class carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SimLicenseResponse","FenraRix",147110379);
        }
        /// <summary>
        /// Copies one field's value, boxed, into fieldValue and returns that field's Specified
        /// flag, so a caller can tell an assigned value from a default. Example: fieldId 12822280
        /// gives 12822280 % 10 = 0, case 0 matches it, fieldValue becomes the boxed installTime and
        /// installTimeFieldSpecified is returned. An id not listed here, including one with a
        /// matching last digit, falls out of the switch to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branching on the last decimal digit first keeps each inner switch short; a negative id
        // gives a negative remainder, matches no case and goes to the base class.
        switch (fieldId%10) {
        case 0: switch (fieldId) {
            case 10821600: fieldValue=this.CSInstallLocation;
                return CSInstallLocationFieldSpecified;
            // Value-type fields are boxed here, so fieldValue holds an object of the exact field
            // type, ulong in this case.
            case 12822280: fieldValue=this.installTime;
                return installTimeFieldSpecified;
            } break;
        case 1: switch (fieldId) {
            // When simError is null, the caller gets a fresh empty SIMError and false instead of
            // null. This happens even if simError was assigned null and its flag is true, so a
            // caller never receives null for this field through this method.
            case 9933681:  if (this.simError ==null) {
                    fieldValue = new FenraRix.SIMError();
                    return false;
                }
                 fieldValue=this.simError;
                return simErrorFieldSpecified;
            case 10634681: fieldValue=this.CSMangledName;
                return CSMangledNameFieldSpecified;
            // isExpired is an int, not a bool, so the boxed value here is an Int32.
            case 6811291: fieldValue=this.isExpired;
                return isExpiredFieldSpecified;
            } break;
        case 2: switch (fieldId) {
            case 10652902: fieldValue=this.isEval;
                return isEvalFieldSpecified;
            } break;
        case 4: switch (fieldId) {
            case 2694534: fieldValue=this.CSClientName;
                return CSClientNameFieldSpecified;
            case 1592904: fieldValue=this.CSVersion;
                return CSVersionFieldSpecified;
            case 10886354: fieldValue=this.isLicenseAvailable;
                return isLicenseAvailableFieldSpecified;
            case 15105854: fieldValue=this.osType;
                return osTypeFieldSpecified;
            case 12712574: fieldValue=this.statusFlag;
                return statusFlagFieldSpecified;
            } break;
        case 5: switch (fieldId) {
            case 16352305: fieldValue=this.evalRemainingDays;
                return evalRemainingDaysFieldSpecified;
            } break;
        case 9: switch (fieldId) {
            case 9332499: fieldValue=this.evalDays;
                return evalDaysFieldSpecified;
            } break;
        } return base.getFieldValue(fieldId,ref fieldValue);
    }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised exactly as with a direct assignment. The same two-level dispatch as getFieldValue
        /// picks the field, and unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
        case 0: switch (fieldId) {
            // A reference cast: null is allowed and is stored as a specified null, while an object
            // of any other type throws InvalidCastException.
            case 10821600: this.CSInstallLocation=(string)fieldValue;
                return;
            // Unboxing needs the exact boxed type: a boxed int or long here throws
            // InvalidCastException, and a null fieldValue throws NullReferenceException, both
            // before anything is assigned.
            case 12822280: this.installTime=(ulong)fieldValue;
                return;
            } break;
        case 1: switch (fieldId) {
            // Accepts null, which then marks simError as specified while getFieldValue reports it
            // as absent.
            case 9933681: this.simError=(FenraRix.SIMError)fieldValue;
                return;
            case 10634681: this.CSMangledName=(string)fieldValue;
                return;
            // Needs a boxed int; passing a boxed bool for this field fails at the cast.
            case 6811291: this.isExpired=(int)fieldValue;
                return;
            } break;
        case 2: switch (fieldId) {
            case 10652902: this.isEval=(int)fieldValue;
                return;
            } break;
        case 4: switch (fieldId) {
            case 2694534: this.CSClientName=(string)fieldValue;
                return;
            case 1592904: this.CSVersion=(string)fieldValue;
                return;
            // Needs a boxed bool; callers must not pass a 0/1 integer here.
            case 10886354: this.isLicenseAvailable=(bool)fieldValue;
                return;
            // The enum is unboxed straight from fieldValue, so a string name of the enum member is
            // rejected with an exception.
            case 15105854: this.osType=(FenraRix.SimOSType)fieldValue;
                return;
            case 12712574: this.statusFlag=(ulong)fieldValue;
                return;
            } break;
        case 5: switch (fieldId) {
            case 16352305: this.evalRemainingDays=(ulong)fieldValue;
                return;
            } break;
        case 9: switch (fieldId) {
            case 9332499: this.evalDays=(ulong)fieldValue;
                return;
            } break;
        } 
        // Reached for every id this class does not list, so fields inherited from
        // ProcessingInfoBase are written there.
        base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch only has its default branch and every
        /// call is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
            break;
        } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
        /// <summary>
        /// No field of this class holds a collection, so null is returned for every id. The base
        /// class is not consulted here, unlike in getFieldValue or setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
            break;
        } return null;
    }
    /// <summary>
    /// Returns null for every id without calling the base class, because this class declares no map
    /// fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default:
            break;
        } return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: always null, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default:
            break;
        } return null;
    }
    /// <summary>
    /// Maps a property name to its numeric id with an exact, case-sensitive string match; "iseval"
    /// would not match and would be passed to ProcessingInfoBase. Each id returned here is the same
    /// number as that property's ProtoMember attribute and the case label used in the other
    /// switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "isEval": return 10652902;
            case "CSInstallLocation": return 10821600;
            case "simError": return 9933681;
            case "evalRemainingDays": return 16352305;
            case "installTime": return 12822280;
            case "CSClientName": return 2694534;
            case "CSVersion": return 1592904;
            case "isLicenseAvailable": return 10886354;
            case "osType": return 15105854;
            case "CSMangledName": return 10634681;
            case "isExpired": return 6811291;
            case "evalDays": return 9332499;
            case "statusFlag": return 12712574;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new field descriptor naming the field, its PrimitiveType, its id and two flags.
    /// Class-typed fields such as simError are reported as ClassT, and ids not listed go to
    /// ProcessingInfoBase.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0: switch (fieldId) {
        // CSInstallLocation is the only string field here described as TWString; the other string
        // fields are TString, so a new string field must pick one of the two on purpose.
        case 10821600: return new global::XmlManagedMsg.Fdef("CSInstallLocation",global::XmlManagedMsg.PrimitiveType.TWString,10821600u,false,false);
        case 12822280: return new global::XmlManagedMsg.Fdef("installTime",global::XmlManagedMsg.PrimitiveType.UInt64,12822280u,false,false);
        } break;
        case 1: switch (fieldId) {
        case 9933681: return new global::XmlManagedMsg.Fdef("simError",global::XmlManagedMsg.PrimitiveType.ClassT,9933681u,false,false);
        case 10634681: return new global::XmlManagedMsg.Fdef("CSMangledName",global::XmlManagedMsg.PrimitiveType.TString,10634681u,false,false);
        case 6811291: return new global::XmlManagedMsg.Fdef("isExpired",global::XmlManagedMsg.PrimitiveType.TInt32,6811291u,false,false);
        } break;
        case 2: switch (fieldId) {
        case 10652902: return new global::XmlManagedMsg.Fdef("isEval",global::XmlManagedMsg.PrimitiveType.TInt32,10652902u,false,false);
        } break;
        case 4: switch (fieldId) {
        case 2694534: return new global::XmlManagedMsg.Fdef("CSClientName",global::XmlManagedMsg.PrimitiveType.TString,2694534u,false,false);
        case 1592904: return new global::XmlManagedMsg.Fdef("CSVersion",global::XmlManagedMsg.PrimitiveType.TString,1592904u,false,false);
        case 10886354: return new global::XmlManagedMsg.Fdef("isLicenseAvailable",global::XmlManagedMsg.PrimitiveType.TBoolean,10886354u,false,false);
        // osType is the only field whose final constructor argument is true; every other
        // descriptor in this class passes false, false.
        case 15105854: return new global::XmlManagedMsg.Fdef("osType",global::XmlManagedMsg.PrimitiveType.EnumT,15105854u,false,true);
        case 12712574: return new global::XmlManagedMsg.Fdef("statusFlag",global::XmlManagedMsg.PrimitiveType.UInt64,12712574u,false,false);
        } break;
        case 5: switch (fieldId) {
        case 16352305: return new global::XmlManagedMsg.Fdef("evalRemainingDays",global::XmlManagedMsg.PrimitiveType.UInt64,16352305u,false,false);
        } break;
        case 9: switch (fieldId) {
        case 9332499: return new global::XmlManagedMsg.Fdef("evalDays",global::XmlManagedMsg.PrimitiveType.UInt64,9332499u,false,false);
        } break;
        } return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends one descriptor for each of the 13 properties
    /// declared here, so inherited fields come first. Each descriptor must match what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
       System.Collections.Generic.List<global::XmlManagedMsg.Fdef> f = base.getAllFields();
       f.Add(new global::XmlManagedMsg.Fdef("isEval",global::XmlManagedMsg.PrimitiveType.TInt32,10652902u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("CSInstallLocation",global::XmlManagedMsg.PrimitiveType.TWString,10821600u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("evalRemainingDays",global::XmlManagedMsg.PrimitiveType.UInt64,16352305u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("installTime",global::XmlManagedMsg.PrimitiveType.UInt64,12822280u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("CSClientName",global::XmlManagedMsg.PrimitiveType.TString,2694534u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("CSVersion",global::XmlManagedMsg.PrimitiveType.TString,1592904u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("isLicenseAvailable",global::XmlManagedMsg.PrimitiveType.TBoolean,10886354u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("osType",global::XmlManagedMsg.PrimitiveType.EnumT,15105854u,false,true));
    f.Add(new global::XmlManagedMsg.Fdef("CSMangledName",global::XmlManagedMsg.PrimitiveType.TString,10634681u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("isExpired",global::XmlManagedMsg.PrimitiveType.TInt32,6811291u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("evalDays",global::XmlManagedMsg.PrimitiveType.UInt64,9332499u,false,false));
    f.Add(new global::XmlManagedMsg.Fdef("statusFlag",global::XmlManagedMsg.PrimitiveType.UInt64,12712574u,false,false));
    // simError is appended last rather than in declaration order; code that walks this list sees
    // it after statusFlag.
    f.Add(new global::XmlManagedMsg.Fdef("simError",global::XmlManagedMsg.PrimitiveType.ClassT,9933681u,false,false));
       return f;
    }
    /// <summary>
    /// Rebuilds one attribute of one field as a new instance whose arguments copy the attribute
    /// declared on the property. A known field asked for an attribute it does not carry returns
    /// null rather than going to the base class. Only unknown ids reach ProcessingInfoBase.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0: switch (fieldId) {
            case 10821600: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717011L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(10821600L);
            // Asking CSInstallLocation for XmlElementAttribute, for example, ends here and yields
            // null.
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
            case 12822280: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717091L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(12822280L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
        } break;
        case 1: switch (fieldId) {
            case 9933681: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716967L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(9933681L);
            // simError is the one field in this class answering XmlElementAttribute; asking it for
            // XmlAttributeAttribute returns null.
            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;
            case 10634681: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717013L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(10634681L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
            case 6811291: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717094L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(6811291L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
        } break;
        case 2: switch (fieldId) {
            case 10652902: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717093L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(10652902L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
        } break;
        case 4: switch (fieldId) {
            case 2694534: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717012L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(2694534L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
            case 1592904: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717092L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(1592904L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
            case 10886354: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716966L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(10886354L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
            case 15105854: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716965L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(15105854L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
            case 12712574: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717089L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(12712574L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
        } break;
        case 5: switch (fieldId) {
            case 16352305: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717090L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(16352305L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
        } break;
        case 9: switch (fieldId) {
            case 9332499: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717095L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(9332499L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();} return null;
        } break;
        } return base.getFieldAttribute(fieldId,attributeName);
   }
    /// <summary>
    /// Returns new copies of the four class-level attributes declared on SimLicenseResponse and
    /// null for any other kind. The base class is not consulted, so attributes of
    /// ProcessingInfoBase are not reported here.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(147110379L);
            // The root element name and settings must stay in step with the XmlRoot attribute on
            // the class, because the two are kept as separate copies.
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("NorviRo_SimLicenseResponse"){Namespace="", IsNullable=false};
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            default: return null;
        }
    }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CreateDummyClientReq", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoClass(134218729L)]
    [global::XmlManagedMsg.ProtoContract()]
    public partial class CreateDummyClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// The single payload of CreateDummyClientReq; the class repeats the SimLicenseResponse
        /// pattern with one class-typed field written as an XML element.
        /// </summary>
        private ClientsComposition clientCompositionField;

        /// <summary>
        /// Becomes true on the first assignment to clientComposition and never returns to false
        /// within this class.
        /// </summary>
        private bool clientCompositionFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716983L)]
        [global::XmlManagedMsg.ProtoMember(15597791L)]
        public ClientsComposition clientComposition {
            get {
                return this.clientCompositionField;
            }
            set {
                // As with simError, a null assignment is stored and still flagged as specified.
                this.clientCompositionField = value;
                this.clientCompositionFieldSpecified = true;
            }
        }
        
        public bool isclientCompositionSet {
            get {
                return this.clientCompositionFieldSpecified;
            }
            // Writes to isclientCompositionSet are discarded; the flag only changes through
            // clientComposition.
            set {
            }
        }

        /// <summary>
        /// Uses this class's own numeric id, the same one its ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CreateDummyClientReq","FenraRix",134218729);
        }
        /// <summary>
        /// Only id 15597791 is handled here (15597791 % 10 = 1); every other id, including the
        /// inherited ones, is answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 1: switch (fieldId) {
            // A null clientComposition is returned as a new empty ClientsComposition with false,
            // so callers never get null for this field from this method.
            case 15597791:  if (this.clientComposition ==null) {
                    fieldValue = new FenraRix.ClientsComposition();
                    return false;
                }
                 fieldValue=this.clientComposition;
                return clientCompositionFieldSpecified;
            } break;
        } return base.getFieldValue(fieldId,ref fieldValue);
    }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
        case 1: switch (fieldId) {
            // Reference cast: null is accepted and flagged, and an object of another type throws
            // InvalidCastException before anything is stored.
            case 15597791: this.clientComposition=(FenraRix.ClientsComposition)fieldValue;
                return;
            } break;
        } 
        base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
            break;
        } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
        /// <summary>
        /// Always null without a base call; the same holds for getMapKeyInstance and
        /// getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
            break;
        } return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default:
            break;
        } return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default:
            break;
        } return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on the property name; any other name is resolved by
    /// ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientComposition": return 15597791;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Describes clientComposition as ClassT with both flags false, the same values getAllFields
    /// appends.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 1: switch (fieldId) {
        case 15597791: return new global::XmlManagedMsg.Fdef("clientComposition",global::XmlManagedMsg.PrimitiveType.ClassT,15597791u,false,false);
        } break;
        } return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The inherited descriptors come first and the single clientComposition entry is added at the
    /// end.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
       System.Collections.Generic.List<global::XmlManagedMsg.Fdef> f = base.getAllFields();
       f.Add(new global::XmlManagedMsg.Fdef("clientComposition",global::XmlManagedMsg.PrimitiveType.ClassT,15597791u,false,false));
       return f;
    }
    /// <summary>
    /// For clientComposition, attribute kinds other than the three listed return null. Other ids go
    /// to ProcessingInfoBase.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 1: switch (fieldId) {
            case 15597791: switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716983L};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(15597791L);
            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;
        } break;
        } return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Mirrors the four class attributes of CreateDummyClientReq and returns null for any other
    /// kind, without calling the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(134218729L);
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("NorviRo_CreateDummyClientReq"){Namespace="", IsNullable=false};
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            default: return null;
        }
    }
    }
}

#pragma warning restore 1591
