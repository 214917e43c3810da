/*
 * Holds three optional settings, a web server client name, a web site port and a web alias name,
 * and exposes them as plain properties and through the numeric field-id interface of
 * ProcessingInfoBase. Each setter stores the value and marks it as specified, and getFieldValue
 * returns that mark. The id lookups take the id's last decimal digit, then compare the full id,
 * and pass any id they do not know to the base class. getNameToFieldId turns a property name into
 * the same ids, so ProtoMember numbers, the name map, the field definitions and the attribute
 * lookups must stay identical.
 */
namespace FenraRix 
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
/// <summary>
/// The attributes on the class are rebuilt by getClassAttribute, and getClassDef reuses the
/// ProtoClass number, so change all three places together.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(136108338)]
[global::System.Xml.Serialization.XmlRootAttribute("NorviRo_IndexGateway", Namespace="", IsNullable=false)]
public class  IndexGateway : ProcessingInfoBase
{
    
    /// <summary>
    /// Stays null until it is assigned through webServerClientName or setFieldValue.
    /// </summary>
    private string webServerClientNameField;

    /// <summary>
    /// Turns true on the first write through the property, even a write of null. No code here sets
    /// it back to false, and getFieldValue returns it as its result.
    /// </summary>
    private bool webServerClientNameFieldSpecified;

    /// <summary>
    /// Defaults to 0, so only webSitePortFieldSpecified tells an unset port from an explicit 0.
    /// </summary>
    private int webSitePortField;

    private bool webSitePortFieldSpecified;

    private string webAliasNameField;

    private bool webAliasNameFieldSpecified;

	/// <summary>
	/// Id 4194317 is repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
	/// getFieldAttribute also rebuilds each attribute listed here, so an edit must be made in both
	/// places.
	/// </summary>
	[global::XmlManagedMsg.TextAttribute(text="Web Server client")]
	[global::XmlManagedMsg.UIAttribute(group="AgentSpecificSettings", do_Not_Add=true)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717271L)]
    [global::XmlManagedMsg.ProtoMember(4194317)]
    public  string webServerClientName
    {
        get
        {
            return this.webServerClientNameField;
        }
        set
        {
            this.webServerClientNameField = value;
            this.webServerClientNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether webServerClientName was ever assigned. The setter is empty, so assigning
    /// this property changes nothing.
    /// </summary>
    public  bool iswebServerClientNameSet
    {
        get
        {
            return this.webServerClientNameFieldSpecified;
        }
        set
        {
        }
    }
    
	/// <summary>
	/// This property carries no text, UI or locale attributes. For its id, getFieldAttribute
	/// answers only Suppress, XmlAttribute form and ProtoMember queries.
	/// </summary>
	[global::XmlManagedMsg.SuppressAttribute()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9604060)]
    public  int webSitePort
    {
        get
        {
            return this.webSitePortField;
        }
        set
        {
            this.webSitePortField = value;
            this.webSitePortFieldSpecified = true;
        }
    }
    
    public  bool iswebSitePortSet
    {
        get
        {
            return this.webSitePortFieldSpecified;
        }
        set
        {
        }
    }
    
	[global::XmlManagedMsg.SuppressAttribute()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12103687)]
    public  string webAliasName
    {
        get
        {
            return this.webAliasNameField;
        }
        set
        {
            this.webAliasNameField = value;
            this.webAliasNameFieldSpecified = true;
        }
    }
    
    public  bool iswebAliasNameSet
    {
        get
        {
            return this.webAliasNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Builds a Cdef from the class name, the namespace and the same number as the ProtoClass
    /// attribute on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("IndexGateway", "FenraRix", 136108338);
    }
    
    /// <summary>
    /// Writes the field's current value to fieldValue and returns the field's specified flag, not
    /// whether the id was found. An unset field yields its default value (null or 0) together with
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the search before the exact compare. 4194317 % 10 and 12103687 %
        // 10 are both 7, and 9604060 % 10 is 0. A negative id gives a negative remainder, matches
        // no case and goes to the base class.
        switch(fieldId % 10)
        {
            case 7:
                if ((fieldId == 4194317)) {
                    fieldValue = webServerClientName;
                    return webServerClientNameFieldSpecified;
                }
                if ((fieldId == 12103687)) {
                    fieldValue = webAliasName;
                    return webAliasNameFieldSpecified;
                }
                break;
            case 0:
                if ((fieldId == 9604060)) {
                    fieldValue = webSitePort;
                    return webSitePortFieldSpecified;
                }
                break;
        }
        // Ids this class does not declare go to ProcessingInfoBase, including ids whose last digit
        // matches a case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the properties, so each one also marks the field as specified. A value of
    /// the wrong type throws on the cast, and a null for webSitePort fails on unboxing. A null
    /// string is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 7:
                if ((fieldId == 4194317)) {
                    webServerClientName = ((string)fieldValue);
                    return;
                }
                if ((fieldId == 12103687)) {
                    webAliasName = ((string)fieldValue);
                    return;
                }
                break;
            case 0:
                if ((fieldId == 9604060)) {
                    webSitePort = ((int)fieldValue);
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every call goes to the base class. None of this class's three
    /// fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and never calls the base class, because none of the three fields
    /// here holds a list or map. The two map-instance methods below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Matches the property names exactly and is case-sensitive. Unknown names are resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "webServerClientName":
                return 4194317;
            case "webSitePort":
                return 9604060;
            case "webAliasName":
                return 12103687;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each Fdef holds the property name, its primitive type and the id as an unsigned value,
    /// identical to the matching entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 7:
                if ((fieldId == 4194317)) {
                    return new Fdef("webServerClientName", global::XmlManagedMsg.PrimitiveType.String, 4194317u, false, false);
                }
                if ((fieldId == 12103687)) {
                    return new Fdef("webAliasName", global::XmlManagedMsg.PrimitiveType.String, 12103687u, false, false);
                }
                break;
            case 0:
                if ((fieldId == 9604060)) {
                    return new Fdef("webSitePort", global::XmlManagedMsg.PrimitiveType.Int, 9604060u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base class's list and appends this class's three fields in declaration order, so
    /// inherited fields come first.
    /// </summary>
    public override global::System.Collections.Generic.List<Fdef> getAllFields()
    {
        global::System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("webServerClientName", global::XmlManagedMsg.PrimitiveType.String, 4194317u, false, false));
        fieldList.Add(new Fdef("webSitePort", global::XmlManagedMsg.PrimitiveType.Int, 9604060u, false, false));
        fieldList.Add(new Fdef("webAliasName", global::XmlManagedMsg.PrimitiveType.String, 12103687u, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// Returns new instances of the attributes declared on each property. For a known field, an
    /// attribute kind it lacks returns null instead of going to the base class. For example,
    /// 9604060 with TextAttributeText gives null, while 4194317 gives a TextAttribute whose text is
    /// "Web Server client".
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 7:
                if ((fieldId == 4194317)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttributeText : 
                            return new global::XmlManagedMsg.TextAttribute {
                                text = "Web Server client"
                            };
                        case XmlManagedMsg.AttributeEnum.UIAttributeGroup : 
                            return new global::XmlManagedMsg.UIAttribute {
                                group = "AgentSpecificSettings",
                            do_Not_Add = true
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeForm : 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeMessageId : 
                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 1828717271
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberId : 
                            return new global::XmlManagedMsg.ProtoMember(4194317);
                        default : 
                            return null;
                    }
                }
                if ((fieldId == 12103687)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute : 
                            return new global::XmlManagedMsg.SuppressAttribute {
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeForm : 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberId : 
                            return new global::XmlManagedMsg.ProtoMember(12103687);
                        default : 
                            return null;
                    }
                }
                break;
            case 0:
                if ((fieldId == 9604060)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute : 
                            return new global::XmlManagedMsg.SuppressAttribute {
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeForm : 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberId : 
                            return new global::XmlManagedMsg.ProtoMember(9604060);
                        default : 
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances of the four class-level attributes. Any other kind yields null without
    /// calling the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new global::XmlManagedMsg.ProtoContract {
                };
            case XmlManagedMsg.AttributeEnum.ProtoClassCTypeId : 
                return new global::XmlManagedMsg.ProtoClass(136108338) {
                };
            case XmlManagedMsg.AttributeEnum.TypeAttribute : 
                return new global::System.SerializableAttribute {
                };
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeElementName : 
                return new global::System.Xml.Serialization.XmlRootAttribute("NorviRo_IndexGateway") {
                Namespace = "",
                IsNullable = false
                };
        }
        return null;
    }
}
}
