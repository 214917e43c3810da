/*
 * Holds two optional entity references and one optional bool, each settable through its property
 * or by numeric field id through the ProcessingInfoBase overrides. Every setter records that its
 * field was specified. Id lookups switch on the last decimal digit (11667572 ends in 2, while
 * 4619010 and 15411660 both end in 0), then compare the full id, and pass unknown ids to the base
 * class. For the two entity fields, getFieldValue never hands back null: a missing entity is
 * replaced by a new empty one and reported as unset.
 */
namespace FenraRix 
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
/// <summary>
/// The ProtoClass number recurs in getClassDef and getClassAttribute, and the root element name
/// recurs in getClassAttribute.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(142353131)]
[global::System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem", Namespace="", IsNullable=false)]
public class  FileSystem : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned. While it is null, getFieldValue hands out a new empty
    /// SubclientPolicyEntity and reports the field as unset.
    /// </summary>
    private CvEntitiesMsg.SubclientPolicyEntity selectedSubclientPolicyField;

    private bool selectedSubclientPolicyFieldSpecified;

    /// <summary>
    /// Defaults to false, which is also the value its DefaultValueAttribute declares.
    /// </summary>
    private bool configureForLaptopBackupsField;

    private bool configureForLaptopBackupsFieldSpecified;

    private CvEntitiesMsg.ClientEntity proxyClientForWebSearchField;

    private bool proxyClientForWebSearchFieldSpecified;

	/// <summary>
	/// getFieldAttribute rebuilds this UI attribute with the same component type, supports, package
	/// group, OS group, group and do_Not_Add values, so an edit must be made in both places.
	/// </summary>
	[global::XmlManagedMsg.TextAttribute(text="Selected Subclient Policy")]
	[global::XmlManagedMsg.UIAttribute(compType=global::XmlManagedMsg.ComponentType.COMBO_BOX, supports="SubclientPolicies", packageGroup="PACKAGEGRP_FS", osgroup="test", group="RecommendedSettings", do_Not_Add=true)]
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717004L)]
    [global::XmlManagedMsg.ProtoMember(4619010)]
    public  CvEntitiesMsg.SubclientPolicyEntity selectedSubclientPolicy
    {
        get
        {
            return this.selectedSubclientPolicyField;
        }
        set
        {
            this.selectedSubclientPolicyField = value;
            this.selectedSubclientPolicyFieldSpecified = true;
        }
    }
    
    public  bool isselectedSubclientPolicySet
    {
        get
        {
            return this.selectedSubclientPolicyFieldSpecified;
        }
        set
        {
        }
    }
    
	/// <summary>
	/// This is the class's only field with a DefaultValueAttribute. It is written as an XML
	/// attribute, while the two entities are written as XML elements.
	/// </summary>
	[global::XmlManagedMsg.SuppressAttribute()]
	[global::XmlManagedMsg.TextAttribute(text="Configure For Laptop Backups")]
	[global::XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_BASECLIENT", group="RecommendedSettings", do_Not_Add=true)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717003L)]
    [global::XmlManagedMsg.ProtoMember(11667572)]
    public  bool configureForLaptopBackups
    {
        get
        {
            return this.configureForLaptopBackupsField;
        }
        set
        {
            this.configureForLaptopBackupsField = value;
            this.configureForLaptopBackupsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so the flag changes only through configureForLaptopBackups or
    /// setFieldValue.
    /// </summary>
    public  bool isconfigureForLaptopBackupsSet
    {
        get
        {
            return this.configureForLaptopBackupsFieldSpecified;
        }
        set
        {
        }
    }
    
	[global::XmlManagedMsg.SuppressAttribute()]
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716685L)]
    [global::XmlManagedMsg.ProtoMember(15411660)]
    public  CvEntitiesMsg.ClientEntity proxyClientForWebSearch
    {
        get
        {
            return this.proxyClientForWebSearchField;
        }
        set
        {
            this.proxyClientForWebSearchField = value;
            this.proxyClientForWebSearchFieldSpecified = true;
        }
    }
    
    public  bool isproxyClientForWebSearchSet
    {
        get
        {
            return this.proxyClientForWebSearchFieldSpecified;
        }
        set
        {
        }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("FileSystem", "FenraRix", 142353131);
    }
    
    /// <summary>
    /// Returns the field's specified flag. The bool's value is handed back as stored, default false
    /// included.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                if ((fieldId == 11667572)) {
                    fieldValue = configureForLaptopBackups;
                    return configureForLaptopBackupsFieldSpecified;
                }
                break;
            case 0:
				// A null entity reports false even when the specified flag is true, for example
				// after assigning null to selectedSubclientPolicy. The caller still gets a newly
				// built SubclientPolicyEntity, and the stored field stays null.
				if ((fieldId == 4619010)) {
					if ((this.selectedSubclientPolicyField == null)) {
						fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
						return false;
					}
					fieldValue = this.selectedSubclientPolicyField;
					return this.selectedSubclientPolicyFieldSpecified;
				}
				// Same rule for the proxy client: a null field gives a new empty ClientEntity and
				// false, leaving the stored field null.
				if ((fieldId == 15411660)) {
					if ((this.proxyClientForWebSearchField == null)) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.proxyClientForWebSearchField;
					return this.proxyClientForWebSearchFieldSpecified;
				}
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts to the declared types, so a wrongly typed object throws and a null for the bool fails
    /// to unbox. A null entity is stored and marked specified, but getFieldValue then reports it as
    /// unset.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                if ((fieldId == 11667572)) {
                    configureForLaptopBackups = ((bool)fieldValue);
                    return;
                }
                break;
            case 0:
				if ((fieldId == 4619010)) {
					selectedSubclientPolicy = ((CvEntitiesMsg.SubclientPolicyEntity)(fieldValue));
					return;
				}
				if ((fieldId == 15411660)) {
					proxyClientForWebSearch = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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
    /// None of the three fields is a list or map, so this method and the two map-instance methods
    /// return null for any id without calling the base class.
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
    /// Names must match exactly, including case. Unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "selectedSubclientPolicy":
                return 4619010;
            case "configureForLaptopBackups":
                return 11667572;
            case "proxyClientForWebSearch":
                return 15411660;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both entity fields are described as PrimitiveType.Object and the flag as Bool, with the same
    /// arguments that getAllFields uses.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                if ((fieldId == 11667572)) {
                    return new Fdef("configureForLaptopBackups", global::XmlManagedMsg.PrimitiveType.Bool, 11667572u, false, false);
                }
                break;
            case 0:
                if ((fieldId == 4619010)) {
                    return new Fdef("selectedSubclientPolicy", global::XmlManagedMsg.PrimitiveType.Object, 4619010u, false, false);
                }
                if ((fieldId == 15411660)) {
                    return new Fdef("proxyClientForWebSearch", global::XmlManagedMsg.PrimitiveType.Object, 15411660u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The fields are appended in the order laptop flag, subclient policy, proxy client, which
    /// differs from the order the properties are declared in. Callers that rely on list position
    /// see this order.
    /// </summary>
    public override global::System.Collections.Generic.List<Fdef> getAllFields()
    {
        global::System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("configureForLaptopBackups", global::XmlManagedMsg.PrimitiveType.Bool, 11667572u, false, false));
        fieldList.Add(new Fdef("selectedSubclientPolicy", global::XmlManagedMsg.PrimitiveType.Object, 4619010u, false, false));
        fieldList.Add(new Fdef("proxyClientForWebSearch", global::XmlManagedMsg.PrimitiveType.Object, 15411660u, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// For a known field, an attribute kind it lacks returns null through the default branch
    /// instead of going to the base class. For example, 15411660 with TextAttributeText gives null,
    /// while 4619010 gives the text "Selected Subclient Policy".
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                if ((fieldId == 11667572)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute : 
                            return new global::XmlManagedMsg.SuppressAttribute {
                            };
                        case XmlManagedMsg.AttributeEnum.TextAttributeText : 
                            return new global::XmlManagedMsg.TextAttribute {
                                text = "Configure For Laptop Backups"
                            };
                        case XmlManagedMsg.AttributeEnum.UIAttributeGroup : 
                            return new global::XmlManagedMsg.UIAttribute {
                                packageGroup = "PACKAGEGRP_BASECLIENT",
                                group = "RecommendedSettings",
                            do_Not_Add = true
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeForm : 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttributeDefaultValue : 
                            return new global::XmlManagedMsg.DefaultValueAttribute {
                                defaultValue = false
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeMessageId : 
                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 1828717003
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberId : 
                            return new global::XmlManagedMsg.ProtoMember(11667572);
                        default : 
                            return null;
                    }
                }
                break;
            case 0:
				// The entity fields are XML elements, so they answer XmlElementForm with an
				// unqualified form where the flag answers XmlAttributeForm.
				if ((fieldId == 4619010)) {
					switch ((attributeName)) {
						case XmlManagedMsg.AttributeEnum.TextAttributeText:
							return new global::XmlManagedMsg.TextAttribute {
								text = "Selected Subclient Policy"
							};
						case XmlManagedMsg.AttributeEnum.UIAttributeGroup:
							return new global::XmlManagedMsg.UIAttribute() {
								compType=global::XmlManagedMsg.ComponentType.COMBO_BOX, supports = "SubclientPolicies", packageGroup = "PACKAGEGRP_FS", osgroup = "test", group = "RecommendedSettings",do_Not_Add = true
							};
						case XmlManagedMsg.AttributeEnum.XmlElementForm:
							return new global::System.Xml.Serialization.XmlElementAttribute {
								Form =System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeMessageId:
							return new global::XmlManagedMsg.LocaleMsgAttribute {
								messageId=1828717004
							};
						case XmlManagedMsg.AttributeEnum.ProtoMemberId:
							return new global::XmlManagedMsg.ProtoMember(4619010);
						default:
							return null;
					}
				}
				if ((fieldId == 15411660)) {
					switch ((attributeName)) {
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new global::XmlManagedMsg.SuppressAttribute {
							};
						case XmlManagedMsg.AttributeEnum.XmlElementForm:
							return new global::System.Xml.Serialization.XmlElementAttribute {
								Form =System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeMessageId:
							return new global::XmlManagedMsg.LocaleMsgAttribute {
								messageId=1828716685
							};
						case XmlManagedMsg.AttributeEnum.ProtoMemberId:
							return new global::XmlManagedMsg.ProtoMember(15411660);
						default:
							return null;
					}
				}
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances of the four class-level attributes. Any other kind gives null without
    /// calling the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new global::XmlManagedMsg.ProtoContract {
                };
            case XmlManagedMsg.AttributeEnum.ProtoClassCTypeId : 
                return new global::XmlManagedMsg.ProtoClass(142353131) {
                };
            case XmlManagedMsg.AttributeEnum.TypeAttribute : 
                return new global::System.SerializableAttribute {
                };
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeElementName : 
                return new global::System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem") {
                Namespace = "",
                IsNullable = false
                };
        }
        return null;
    }
}
}
