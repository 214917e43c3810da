/*
 * Holds three optional values of an admin console entry: two strings and one int, each paired with
 * a flag that records whether it was ever assigned. The values can be reached through normal
 * properties or through integer field ids. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last digit and then by exact match, and hand any id they do not own to
 * ProcessingInfoBase. The ids, names, types and attribute values are written out again in every
 * switch, so changing one property means changing it in each of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
/// <summary>
/// The ProtoClass number and XmlRoot name here are repeated as literals in getClassDef and
/// getClassAttribute, which build new objects rather than read these attributes, so the copies must
/// be kept equal.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass( 142100264L)]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_AdminConsole", Namespace="", IsNullable=false)]
public class AdminConsole : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a companion Specified flag. Only the value's setter raises the flag and
    /// nothing in this class lowers it, so once any value is assigned, even null or 0, the field
    /// counts as set for good.
    /// </summary>
    private string adminConsoleURLField;
    
    private bool adminConsoleURLFieldSpecified;
    
    private string webServerClientIdField;
    
    private bool webServerClientIdFieldSpecified;
    
    private int adminConsolePortField;
    
    private bool adminConsolePortFieldSpecified;
    
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId=1828717143L)]
    [ProtoMember( 5183815L)]
    public string adminConsoleURL {
        get {
            return this.adminConsoleURLField;
        }
        // Assigning null still raises the flag, so the Set property tells "never assigned" apart
        // from "assigned null".
        set {
            this.adminConsoleURLField = value;
            this.adminConsoleURLFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the Specified flag. The setter discards its value, so the flag changes only through
    /// the adminConsoleURL setter, which setFieldValue also goes through.
    /// </summary>
    public bool isadminConsoleURLSet {
        get {
            return this.adminConsoleURLFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This property declares Text and UI attributes and no Suppress attribute, unlike the other
    /// two; getFieldAttribute returns exactly this set for id 1313565.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Web Server client")]
    [XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId=1828717142L)]
    [ProtoMember( 1313565L)]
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
    /// Before any assignment the value is the int default 0 with the flag false, so a real port of
    /// 0 can only be told apart by isadminConsolePortSet.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId=1828717144L)]
    [ProtoMember( 9583529L)]
    public int adminConsolePort {
        get {
            return this.adminConsolePortField;
        }
        set {
            this.adminConsolePortField = value;
            this.adminConsolePortFieldSpecified = true;
        }
    }
    
    public bool isadminConsolePortSet {
        get {
            return this.adminConsolePortFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () 
    {
        return new XmlManagedMsg.Cdef ( "AdminConsole", "FenraRix", 142100264) ;
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns its Specified flag, so an unset field
    /// yields false alongside null or 0. Ids are first bucketed by their last digit: 5183815 % 10
    /// and 1313565 % 10 are both 5, and 9583529 % 10 is 9. An id that lands in bucket 5 but matches
    /// neither, such as 15, breaks out of the switch and goes to the base, as does every id in any
    /// other bucket.
    /// </summary>
    public override bool getFieldValue ( int fieldId, ref object fieldValue) 
    {
        switch ( fieldId % 10) 
        {
            case 5: 
            {
                if (fieldId == 5183815) 
                {
                    fieldValue = this.adminConsoleURL;
                    return this.adminConsoleURLFieldSpecified;
                }
                else if (fieldId == 1313565) 
                {
                    fieldValue = this.webServerClientId;
                    return this.webServerClientIdFieldSpecified;
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 9583529) 
                {
                    // The int is boxed into fieldValue; if the port was never set, the boxed value
                    // is 0 and the method returns false.
                    fieldValue = this.adminConsolePort;
                    return this.adminConsolePortFieldSpecified;
                }
                break;
            }
        } 
        
        // Ids not matched above, such as fields inherited from ProcessingInfoBase, are resolved by
        // the base implementation, which also decides what is written to fieldValue.
        return base.getFieldValue( fieldId, ref fieldValue) ;
    }
    
    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the matching
    /// Specified flag. The string casts accept null. The int cast throws NullReferenceException on
    /// null and InvalidCastException on a boxed value of another type, such as a long.
    /// </summary>
    public override void setFieldValue ( int fieldId, object fieldValue) 
    {
        switch ( fieldId % 10) 
        {
            case 5: 
            {
                if (fieldId == 5183815) 
                {
                    this.adminConsoleURL = (string) fieldValue;
                    return ;
                }
                else if (fieldId == 1313565) 
                {
                    this.webServerClientId = (string) fieldValue;
                    return ;
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 9583529) 
                {
                    this.adminConsolePort = (int) fieldValue;
                    return ;
                }
                break;
            }
        } 
        
        base.setFieldValue( fieldId, fieldValue) ;
    }
    
    /// <summary>
    /// None of the three fields is a map, so the empty switch matches nothing and every call passes
    /// straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch ( fieldId % 10) 
        {
        }
        base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent) ;
    }
    
    /// <summary>
    /// Returns null for every id and does not ask the base class; all three fields are scalar, so
    /// there is no element type to create.
    /// </summary>
    public override object getElementInstance ( int fieldId) 
    {
        switch ( fieldId % 10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base, since no field here has map keys.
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
    /// Turns a property name into the id used by the other dispatch methods. String switch matching
    /// is exact and case-sensitive, so "AdminConsoleURL" falls through to the base.
    /// </summary>
    public override int getNameToFieldId ( string fieldName) 
    {
        switch (fieldName) 
        {
            case "adminConsoleURL":
                return 5183815;
            case "webServerClientId":
                return 1313565;
            case "adminConsolePort":
                return 9583529;
            default:
                return base.getNameToFieldId( fieldName) ;
        }
    }
    
    /// <summary>
    /// Builds a fresh Fdef holding the same name, primitive type and id that getAllFields lists for
    /// that field; ids in bucket 5 or 9 that match neither check fall to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef ( int fieldId) 
    {
        switch ( fieldId % 10) 
        {
            case 5: 
            {
                if (fieldId == 5183815) 
                {
                    return new XmlManagedMsg.Fdef ( "adminConsoleURL", XmlManagedMsg.PrimitiveType.STRING, 5183815, false, false) ;
                }
                else if (fieldId == 1313565) 
                {
                    return new XmlManagedMsg.Fdef ( "webServerClientId", XmlManagedMsg.PrimitiveType.STRING, 1313565, false, false) ;
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 9583529) 
                {
                    return new XmlManagedMsg.Fdef ( "adminConsolePort", XmlManagedMsg.PrimitiveType.INT32, 9583529, false, false) ;
                }
                break;
            }
        } 
        
        return base.getFieldDef( fieldId) ;
    }
    
    /// <summary>
    /// Appends this class's three fields to the list returned by base.getAllFields and returns that
    /// same list, so inherited fields come first, followed by these in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () 
    {
        List<XmlManagedMsg.Fdef> localList =  base.getAllFields () ;
        localList.Add ( new XmlManagedMsg.Fdef ( "adminConsoleURL", XmlManagedMsg.PrimitiveType.STRING, 5183815, false, false)) ;
        localList.Add ( new XmlManagedMsg.Fdef ( "webServerClientId", XmlManagedMsg.PrimitiveType.STRING, 1313565, false, false)) ;
        localList.Add ( new XmlManagedMsg.Fdef ( "adminConsolePort", XmlManagedMsg.PrimitiveType.INT32, 9583529, false, false)) ;

        return localList;
    }
    
    /// <summary>
    /// Returns a new attribute matching the one declared on the property for the requested kind, or
    /// null when that property declares no such kind; only ids not owned here reach the base. For
    /// example, SUPPRESS yields a SuppressAttribute for 5183815 but null for 1313565, and TEXT
    /// yields null for 9583529.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch ( fieldId % 10) 
        {
            case 5: 
            {
                if (fieldId == 5183815) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.SUPPRESS:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717143
                        };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember( 5183815L);
                        default:
                            return null;
                    } 
                }
                else if (fieldId == 1313565) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute() { text = "Web Server client"
                        };

                        case XmlManagedMsg.AttributeEnum.UI:
                            return new XmlManagedMsg.UIAttribute() { group = "AgentSpecificSettings", do_Not_Add = true
                        };

                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717142
                        };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember( 1313565L);
                        default:
                            return null;
                    } 
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 9583529) 
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.SUPPRESS:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717144
                        };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember( 9583529L);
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
                return new XmlManagedMsg.ProtoClass( 142100264L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AdminConsole") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
}
