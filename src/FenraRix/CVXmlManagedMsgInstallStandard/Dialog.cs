/*
 * Holds an optional dialog name and a show flag, each settable through its property or by numeric
 * field id through the ProcessingInfoBase overrides. Setting either one marks it as specified, and
 * getFieldValue returns that mark together with the value. Id lookups switch on the id's last
 * decimal digit (3373707 ends in 7, 3529469 in 9), then compare the full id. Unknown ids go to the
 * base class.
 */
namespace FenraRix 
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
/// <summary>
/// The ProtoClass number 150923624 appears again in getClassDef and getClassAttribute, and the root
/// element name appears again in getClassAttribute.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(150923624)]
[global::System.Xml.Serialization.XmlRootAttribute("NorviRo_Dialog", Namespace="", IsNullable=false)]
public class  Dialog : ProcessingInfoBase
{
    
    private string nameField;

    private bool nameFieldSpecified;

    /// <summary>
    /// Defaults to false, so only showFieldSpecified tells an unset flag from an explicit false.
    /// </summary>
    private bool showField;

    private bool showFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717039L)]
    [global::XmlManagedMsg.ProtoMember(3373707)]
    public  string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag changes only through a write to name or through
    /// setFieldValue.
    /// </summary>
    public  bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717040L)]
    [global::XmlManagedMsg.ProtoMember(3529469)]
    public  bool show
    {
        get
        {
            return this.showField;
        }
        set
        {
            this.showField = value;
            this.showFieldSpecified = true;
        }
    }
    
    public  bool isshowSet
    {
        get
        {
            return this.showFieldSpecified;
        }
        set
        {
        }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("Dialog", "FenraRix", 150923624);
    }
    
    /// <summary>
    /// fieldValue receives the current value even if it was never set (null for name, false for
    /// show), and the result is the specified flag. For example, on a new Dialog, id 3529469 gives
    /// a value of false and a result of false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3529469)) {
                    fieldValue = show;
                    return showFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// A non-bool value for show throws on the cast, and null fails to unbox. A null name is
    /// accepted and marks name as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 7:
                if ((fieldId == 3373707)) {
                    name = ((string)fieldValue);
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3529469)) {
                    show = ((bool)fieldValue);
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list or map, so this method and the two map-instance methods return null
    /// for any id.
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
    /// Names must match exactly, including case. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "name":
                return 3373707;
            case "show":
                return 3529469;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3529469)) {
                    return new Fdef("show", global::XmlManagedMsg.PrimitiveType.Bool, 3529469u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends name and then show after the inherited fields, using the same definitions that
    /// getFieldDef returns.
    /// </summary>
    public override global::System.Collections.Generic.List<Fdef> getAllFields()
    {
        global::System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
        fieldList.Add(new Fdef("show", global::XmlManagedMsg.PrimitiveType.Bool, 3529469u, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// For a known field, an attribute kind other than the three listed drops out of the inner
    /// switch to return null. The base class is asked only about ids this class does not declare.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeMessageId : 
                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 1828717039
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberId : 
                            return new global::XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeForm : 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 3529469)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeMessageId : 
                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 1828717040
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberId : 
                            return new global::XmlManagedMsg.ProtoMember(3529469);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeForm : 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances of the four class-level attributes. Other kinds give null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new global::XmlManagedMsg.ProtoContract {
                };
            case XmlManagedMsg.AttributeEnum.ProtoClassCTypeId : 
                return new global::XmlManagedMsg.ProtoClass(150923624) {
                };
            case XmlManagedMsg.AttributeEnum.TypeAttribute : 
                return new global::System.SerializableAttribute {
                };
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeElementName : 
                return new global::System.Xml.Serialization.XmlRootAttribute("NorviRo_Dialog") {
                Namespace = "",
                IsNullable = false
                };
        }
        return null;
    }
}
}
