/*
 * Holds six optional values of a diagnostics and usage server entry: one CommonMsg.UserPassword
 * object, three strings and two booleans, each paired with a flag recording whether it was
 * assigned. The values are reachable as properties or through integer field ids. getNameToFieldId
 * maps names to ids, and the getter, setter, definition and attribute methods dispatch on an id by
 * its last digit and then by exact match, passing ids they do not own to ProcessingInfoBase. The
 * UserPassword object is the one complex field. It is written as an XML element rather than an
 * attribute, and reading it by id creates it on demand, which is the only place this class builds
 * a field value itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace FenraRix
{
/// <summary>
/// The ProtoClass number and XmlRoot name reappear as literals in getClassDef and
/// getClassAttribute, which construct new objects instead of reading these attributes, so the
/// copies must match.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass( 150140569L)]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_DiagnosticsAndUsageServer", Namespace="", IsNullable=false)]
public class DiagnosticsAndUsageServer : ProcessingInfoBase {
    
    /// <summary>
    /// Starts as null. getFieldValue replaces null with an empty instance the first time the field
    /// is read by id, so code reading by id never receives null here.
    /// </summary>
    private CommonMsg.UserPassword surveyUserPasswordField;
    
    /// <summary>
    /// Like every flag in this class, it is raised only by the matching value setter and never
    /// lowered here.
    /// </summary>
    private bool surveyUserPasswordFieldSpecified;
    
    private string dumpFilePathField;
    
    private bool dumpFilePathFieldSpecified;
    
    /// <summary>
    /// An unset bool and one explicitly set to false hold the same value; only the Specified flag
    /// tells them apart.
    /// </summary>
    private bool useDBDumpField;
    
    private bool useDBDumpFieldSpecified;
    
    private string surveyUploadSiteField;
    
    private bool surveyUploadSiteFieldSpecified;
    
    private bool commservMetricsReportingServerEnabledField;
    
    private bool commservMetricsReportingServerEnabledFieldSpecified;
    
    private string surveyDownloadSiteField;
    
    private bool surveyDownloadSiteFieldSpecified;
    
    /// <summary>
    /// Serialized as a child element, not an attribute like the other five values, because it holds
    /// an object; Unqualified form puts that element in no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute( messageId=1828717111L)]
    [ProtoMember( 4248576L)]
    public CommonMsg.UserPassword surveyUserPassword {
        get {
            return this.surveyUserPasswordField;
        }
        // Assigning null clears the object but still raises the flag, so the field then reads as
        // set with a null value.
        set {
            this.surveyUserPasswordField = value;
            this.surveyUserPasswordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the Specified flag. The setter discards its value, so the flag moves only through
    /// surveyUserPassword's setter, which setFieldValue and getFieldValue also go through.
    /// </summary>
    public bool issurveyUserPasswordSet {
        get {
            return this.surveyUserPasswordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Plain string attribute: null before assignment, with the flag distinguishing never-set from
    /// set-to-null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId=1828717166L)]
    [ProtoMember( 2169301L)]
    public string dumpFilePath {
        get {
            return this.dumpFilePathField;
        }
        set {
            this.dumpFilePathField = value;
            this.dumpFilePathFieldSpecified = true;
        }
    }
    
    public bool isdumpFilePathSet {
        get {
            return this.dumpFilePathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId=1828717165L)]
    [ProtoMember( 1018841L)]
    public bool useDBDump {
        get {
            return this.useDBDumpField;
        }
        set {
            this.useDBDumpField = value;
            this.useDBDumpFieldSpecified = true;
        }
    }
    
    public bool isuseDBDumpSet {
        get {
            return this.useDBDumpFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId=1828717110L)]
    [ProtoMember( 8000482L)]
    public string surveyUploadSite {
        get {
            return this.surveyUploadSiteField;
        }
        set {
            this.surveyUploadSiteField = value;
            this.surveyUploadSiteFieldSpecified = true;
        }
    }
    
    public bool issurveyUploadSiteSet {
        get {
            return this.surveyUploadSiteFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern as useDBDump: defaults to false, with the flag recording whether false was
    /// chosen or never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId=1828717167L)]
    [ProtoMember( 16523665L)]
    public bool commservMetricsReportingServerEnabled {
        get {
            return this.commservMetricsReportingServerEnabledField;
        }
        set {
            this.commservMetricsReportingServerEnabledField = value;
            this.commservMetricsReportingServerEnabledFieldSpecified = true;
        }
    }
    
    public bool iscommservMetricsReportingServerEnabledSet {
        get {
            return this.commservMetricsReportingServerEnabledFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId=1828717109L)]
    [ProtoMember( 9919593L)]
    public string surveyDownloadSite {
        get {
            return this.surveyDownloadSiteField;
        }
        set {
            this.surveyDownloadSiteField = value;
            this.surveyDownloadSiteFieldSpecified = true;
        }
    }
    
    public bool issurveyDownloadSiteSet {
        get {
            return this.surveyDownloadSiteFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, with the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () 
    {
        return new XmlManagedMsg.Cdef ( "DiagnosticsAndUsageServer", "FenraRix", 150140569) ;
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns its Specified flag. The last-digit buckets are:
    /// 2169301 and 1018841 give 1, 8000482 gives 2, 9919593 gives 3, 16523665 gives 5 and 4248576
    /// gives 6. Buckets 0, 4, 7, 8 and 9 hold no ids here and go straight to the base, as does an
    /// id that lands in a used bucket but matches no check.
    /// </summary>
    public override bool getFieldValue ( int fieldId, ref object fieldValue) 
    {
        switch ( fieldId % 10) 
        {
            case 1: 
            {
                if (fieldId == 2169301) 
                {
                    fieldValue = this.dumpFilePath;
                    return this.dumpFilePathFieldSpecified;
                }
                else if (fieldId == 1018841) 
                {
                    // The bool is boxed into fieldValue; when unset it is false and the method
                    // returns false.
                    fieldValue = this.useDBDump;
                    return this.useDBDumpFieldSpecified;
                }
                break;
            }
            case 2: 
            {
                if (fieldId == 8000482) 
                {
                    fieldValue = this.surveyUploadSite;
                    return this.surveyUploadSiteFieldSpecified;
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 9919593) 
                {
                    fieldValue = this.surveyDownloadSite;
                    return this.surveyDownloadSiteFieldSpecified;
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 16523665) 
                {
                    fieldValue = this.commservMetricsReportingServerEnabled;
                    return this.commservMetricsReportingServerEnabledFieldSpecified;
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4248576) 
                {
                    // On the first read while null, an empty UserPassword is created, stored
                    // through the property and handed out, and the call returns false. Because
                    // fieldValue then refers to the object stored in the field, changes the caller
                    // makes to it show up on this instance, and later calls return that same
                    // object.
                    if (this.surveyUserPassword == null)
                    { 
                        this.surveyUserPassword = new  CommonMsg.UserPassword ();
                        fieldValue = this.surveyUserPassword;
                         return false;
                    }
                    else 
                    {
                        fieldValue = this.surveyUserPassword;
                        return this.surveyUserPasswordFieldSpecified;
                    }
                }
                break;
            }
        } 
        
        // Ids not matched above, such as inherited fields, are resolved by the base
        // implementation, which also decides what is written to fieldValue.
        return base.getFieldValue( fieldId, ref fieldValue) ;
    }
    
    /// <summary>
    /// Assigns through the public properties, so each successful call raises the matching Specified
    /// flag. The string casts accept null. The bool casts throw NullReferenceException on null and
    /// InvalidCastException on any other boxed type, such as a string "true".
    /// </summary>
    public override void setFieldValue ( int fieldId, object fieldValue) 
    {
        switch ( fieldId % 10) 
        {
            case 1: 
            {
                if (fieldId == 2169301) 
                {
                    this.dumpFilePath = (string) fieldValue;
                    return ;
                }
                else if (fieldId == 1018841) 
                {
                    this.useDBDump = (bool) fieldValue;
                    return ;
                }
                break;
            }
            case 2: 
            {
                if (fieldId == 8000482) 
                {
                    this.surveyUploadSite = (string) fieldValue;
                    return ;
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 9919593) 
                {
                    this.surveyDownloadSite = (string) fieldValue;
                    return ;
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 16523665) 
                {
                    this.commservMetricsReportingServerEnabled = (bool) fieldValue;
                    return ;
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4248576) 
                {
                    // Stores the caller's reference itself rather than a copy made here. A null
                    // argument clears the field and still marks it set, and an object of any other
                    // type throws InvalidCastException.
                    this.surveyUserPassword = (CommonMsg.UserPassword) fieldValue;
                    return ;
                }
                break;
            }
        } 
        
        base.setFieldValue( fieldId, fieldValue) ;
    }
    
    /// <summary>
    /// None of the six fields is a map, so the empty switch matches nothing and every call goes to
    /// the base.
    /// </summary>
    public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch ( fieldId % 10) 
        {
        }
        base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent) ;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base; the fields here are scalars or a
    /// single object, not collections.
    /// </summary>
    public override object getElementInstance ( int fieldId) 
    {
        switch ( fieldId % 10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, since no field here has map keys.
    /// </summary>
    public override object getMapKeyInstance ( int fieldId) 
    {
        switch ( fieldId % 10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance, but for map values: null for every id.
    /// </summary>
    public override object getMapValueInstance ( int fieldId) 
    {
        switch ( fieldId % 10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id for the dispatch methods. Matching is exact and
    /// case-sensitive, and unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId ( string fieldName) 
    {
        switch (fieldName) 
        {
            case "surveyUserPassword":
                return 4248576;
            case "dumpFilePath":
                return 2169301;
            case "useDBDump":
                return 1018841;
            case "surveyUploadSite":
                return 8000482;
            case "commservMetricsReportingServerEnabled":
                return 16523665;
            case "surveyDownloadSite":
                return 9919593;
            default:
                return base.getNameToFieldId( fieldName) ;
        }
    }
    
    /// <summary>
    /// Builds a fresh Fdef for the id. The UserPassword field is typed COMPLEX while the others use
    /// STRING or BOOLEAN, and this matches the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef ( int fieldId) 
    {
        switch ( fieldId % 10) 
        {
            case 1: 
            {
                if (fieldId == 2169301) 
                {
                    return new XmlManagedMsg.Fdef ( "dumpFilePath", XmlManagedMsg.PrimitiveType.STRING, 2169301, false, false) ;
                }
                else if (fieldId == 1018841) 
                {
                    return new XmlManagedMsg.Fdef ( "useDBDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018841, false, false) ;
                }
                break;
            }
            case 2: 
            {
                if (fieldId == 8000482) 
                {
                    return new XmlManagedMsg.Fdef ( "surveyUploadSite", XmlManagedMsg.PrimitiveType.STRING, 8000482, false, false) ;
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 9919593) 
                {
                    return new XmlManagedMsg.Fdef ( "surveyDownloadSite", XmlManagedMsg.PrimitiveType.STRING, 9919593, false, false) ;
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 16523665) 
                {
                    return new XmlManagedMsg.Fdef ( "commservMetricsReportingServerEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 16523665, false, false) ;
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4248576) 
                {
                    return new XmlManagedMsg.Fdef ( "surveyUserPassword", XmlManagedMsg.PrimitiveType.COMPLEX, 4248576, false, false) ;
                }
                break;
            }
        } 
        
        return base.getFieldDef( fieldId) ;
    }
    
    /// <summary>
    /// Appends the six fields to the list returned by base.getAllFields and returns that same list.
    /// Inherited fields come first, and surveyUserPassword is added last even though it is declared
    /// first, so the list order differs from the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () 
    {
        List<XmlManagedMsg.Fdef> localList =  base.getAllFields () ;
        localList.Add ( new XmlManagedMsg.Fdef ( "dumpFilePath", XmlManagedMsg.PrimitiveType.STRING, 2169301, false, false)) ;
        localList.Add ( new XmlManagedMsg.Fdef ( "useDBDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018841, false, false)) ;
        localList.Add ( new XmlManagedMsg.Fdef ( "surveyUploadSite", XmlManagedMsg.PrimitiveType.STRING, 8000482, false, false)) ;
        localList.Add ( new XmlManagedMsg.Fdef ( "commservMetricsReportingServerEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 16523665, false, false)) ;
        localList.Add ( new XmlManagedMsg.Fdef ( "surveyDownloadSite", XmlManagedMsg.PrimitiveType.STRING, 9919593, false, false)) ;
        localList.Add ( new XmlManagedMsg.Fdef ( "surveyUserPassword", XmlManagedMsg.PrimitiveType.COMPLEX, 4248576, false, false)) ;

        return localList;
    }
    
    /// <summary>
    /// Returns a new attribute matching the one declared on the property for the requested kind, or
    /// null when the property has none of that kind; only ids not owned here reach the base. The
    /// five scalar fields answer XML_ATTRIBUTE, while 4248576 answers XML_ELEMENT instead, so
    /// XML_ATTRIBUTE on 4248576 gives null. No field here answers SUPPRESS, TEXT or UI.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch ( fieldId % 10) 
        {
            case 1: 
            {
                if (fieldId == 2169301) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717166
                        };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember( 2169301L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    } 
                }
                else if (fieldId == 1018841) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717165
                        };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember( 1018841L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    } 
                }
                break;
            }
            case 2: 
            {
                if (fieldId == 8000482) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717110
                        };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember( 8000482L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    } 
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 9919593) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717109
                        };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember( 9919593L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    } 
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 16523665) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717167
                        };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember( 16523665L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    } 
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4248576) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717111
                        };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember( 4248576L);
                        // The form is set here to match the property's declaration; a bare
                        // XmlElementAttribute would not carry it.
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new  System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    } 
                }
                break;
            }
        } 
        
        return base.getFieldAttribute( fieldId, attributeName) ;
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass( 150140569L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // The root element name must stay equal to the XmlRoot attribute on the class,
                // because this copy is built independently of it.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DiagnosticsAndUsageServer") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
}
