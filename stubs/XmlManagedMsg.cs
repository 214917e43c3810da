// Stand-in for the maker's message runtime XmlManagedMsg: the attributes, field and class
// definitions and enums that the FenraRix messages use, each keeping what it is given.
namespace XmlManagedMsg {
  using System;

  public class ProtoContract : Attribute {}

  public class ProtoClass : Attribute {
    public long id;
    public ProtoClass(long id) { this.id = id; }
  }

  public class ProtoMember : Attribute {
    public long id;
    public ProtoMember(long id) { this.id = id; }
  }

  public class LocaleMsgAttribute : Attribute {
    public long messageId;
  }

  public class TextAttribute : Attribute {
    public string text;
    public string comment;
    public string falseText;
  }

  public class SuppressAttribute : Attribute {}

  public class Suppress1Attribute : Attribute {}

  public enum HideType { None, Display }

  public enum ComponentType {
    COMBO_BOX, TEXT, TextArea, ListBox, Directory,
    ComboBox = COMBO_BOX, Combobox = COMBO_BOX, comboBox = COMBO_BOX,
  }

  public class UIAttribute : Attribute {
    public string group;
    public bool do_Not_Add;
    public string packageGroup;
    public HideType hide;
    public ComponentType compType;
    public string supports;
    public bool makeTitleBold;
    public string enabler;
    public bool dirBrowse;
    public string osgroup;
  }

  public class DefaultValueAttribute : Attribute {
    public object defaultValue;
  }

  public class ListAttribute : Attribute {
    public string elementType;
    public ListAttribute(string elementType) { this.elementType = elementType; }
  }

  public class XDateAttribute : Attribute {}

  public class Fdef {
    public string name;
    public PrimitiveType type;
    public uint id;
    public bool isList;
    public bool isAttribute;
    public Fdef(string name, PrimitiveType type, uint id, bool isList, bool isAttribute) {
      this.name = name;
      this.type = type;
      this.id = id;
      this.isList = isList;
      this.isAttribute = isAttribute;
    }
  }

  public class Cdef {
    public string name;
    public string nameSpace;
    public uint id;
    public Cdef(string name, string nameSpace, uint id) {
      this.name = name;
      this.nameSpace = nameSpace;
      this.id = id;
    }
  }

  // One value a kind of attribute; every other spelling the messages use is an alias of it.
  public enum AttributeEnum {
    serializable, xmlRoot, xmlAttribute, xmlElement, protoContract, protoClass, protoMember,
    localeMsg, text, suppress, suppress1, ui, defaultValue, list, xDate,
    SERIALIZABLE = serializable, SERIALIZABLEATTRIB = serializable,
    SERIALIZABLE_ = serializable, SERIALIZABLE_ATTRIBUTE = serializable,
    SYS_SERIALIZABLE = serializable, Serializable = serializable,
    SerializableAttribute = serializable, System_Serializable = serializable,
    serializableAttribute = serializable, systemSerializable = serializable,
    TypeAttribute = serializable, xmlSerialize = serializable,
    XMLROOTATTRIB = xmlRoot, XMLROOT_ = xmlRoot, XMLROOT_ATTRIBUTE = xmlRoot,
    XML_ROOT = xmlRoot, XSER_ROOT0 = xmlRoot, XmlRoot = xmlRoot, XmlRootAttribute = xmlRoot,
    XmlRootAttributeElementName = xmlRoot, System_Xml_Serialization_XmlRootAttribute = xmlRoot,
    xmlRootAttribute = xmlRoot,
    XMLATTRIBUTEATTRIB = xmlAttribute, XMLATTRIBUTE_ = xmlAttribute,
    XMLATTRIBUTE_ATTRIBUTE = xmlAttribute, XML_ATTRIBUTE = xmlAttribute,
    XSER_ATTR = xmlAttribute, XmlAttribute = xmlAttribute, XmlAttributeAttribute = xmlAttribute,
    XmlAttributeForm = xmlAttribute, System_XmlAttributeAttribute = xmlAttribute,
    xmlAttributeAttribute = xmlAttribute,
    XMLELEMENT_ = xmlElement, XMLELEMENT_ATTRIBUTE = xmlElement, XML_ELEMENT = xmlElement,
    XSER_ELRU = xmlElement, XmlElement = xmlElement, XmlElementAttribute = xmlElement,
    XmlElementForm = xmlElement, xmlElementAttribute = xmlElement,
    ATTRP_CONTRACT = protoContract, PROTOCONTRACTATTRIB = protoContract,
    PROTOCONTRACT_ = protoContract, PROTOCONTRACT_ATTRIBUTE = protoContract,
    PROTO_CONTRACT = protoContract, ProtoContract = protoContract,
    ProtoContractAttribute = protoContract, XmlManagedMsg_ProtoContract = protoContract,
    protoContractAttribute = protoContract,
    ATTRP_CLASS = protoClass, PROTOCLASSATTRIB = protoClass, PROTOCLASS_ = protoClass,
    PROTOCLASS_ATTRIBUTE = protoClass, PROTO_CLASS = protoClass, ProtoClass = protoClass,
    ProtoClassAttribute = protoClass, ProtoClassCTypeId = protoClass,
    XmlManagedMsg_ProtoClass = protoClass, protoClassAttribute = protoClass,
    ATTRP_FIELD = protoMember, FIELDID_ATTRIBUTE = protoMember,
    PROTOCLASSMEMBERATTRIB = protoMember, PROTOMEMBER_ = protoMember,
    PROTO_MEMBER = protoMember, ProtoMember = protoMember, ProtoMemberAttribute = protoMember,
    ProtoMemberId = protoMember, member = protoMember, protoMemberAttribute = protoMember,
    ATTRL_MSGCODE = localeMsg, LOCALEMSG = localeMsg, LOCALEMSGATTRIB = localeMsg,
    LOCALEMSG_ = localeMsg, LOCALEMSG_ATTRIBUTE = localeMsg, LocaleMessageId = localeMsg,
    LocaleMsg = localeMsg, LocaleMsgAttribute = localeMsg,
    LocaleMsgAttributeMessageId = localeMsg, locale = localeMsg, localeAttribute = localeMsg,
    localeMsgAttribute = localeMsg,
    TEXT = text, TEXT_ = text, TEXT_ATTRIBUTE = text, Text = text, TextAttribute = text,
    TextAttributeText = text, textAttribute = text,
    SUPPRESS = suppress, SUPPRESS_ = suppress, SUPPRESS_ATTRIBUTE = suppress,
    Suppress = suppress, SuppressAttribute = suppress, suppressPrompt = suppress,
    Suppress_1_Attribute = suppress1,
    UI = ui, UIAttribute = ui, UIAttributeGroup = ui, UI_ = ui, UI_ATTRIBUTE = ui,
    uiAttribute = ui,
    DEFAULTVALUE_ = defaultValue, DEFAULTVALUE_ATTRIBUTE = defaultValue,
    DefaultValue = defaultValue, DefaultValueAttribute = defaultValue,
    DefaultValueAttributeDefaultValue = defaultValue, defaultValueAttribute = defaultValue,
    LIST_ = list, LIST_ATTRIBUTE = list, List = list, ListAttribute = list,
    listAttribute = list,
    XDate = xDate,
  }

  // The kind of a field, one value a kind; the other spellings are aliases.
  // int, string, bool and message are fixed by casts in the messages: (PrimitiveType) 8.
  public enum PrimitiveType {
    INT = 1, INT64 = 2, UINT64 = 3, STRING = 8, BOOL = 11, ENUM = 12, MESSAGE = 13,
    INT32 = INT, INT32_LITERAL = INT, IS_INT = INT, Int = INT, Int32 = INT, PT_INTEGER = INT,
    TInt32 = INT, cvMsgI32 = INT,
    INTEGER = INT64,
    UInt64 = UINT64, ULong_kind = UINT64, cvMsgU64 = UINT64,
    STRINGT = STRING, STRING_TYPE = STRING, SimpleString = STRING, String = STRING,
    String_kind = STRING, TString = STRING, TWString = STRING, TYPE_STRING = STRING,
    FT_STRING = STRING, IS_STRING = STRING, PT_STRING = STRING, cvMsgString = STRING,
    stringFieldType = STRING, collection = STRING,
    BOOLEAN = BOOL, BOOLEANT = BOOL, BOOLEAN_TYPE = BOOL, Bool = BOOL, Boolean = BOOL,
    Boolean_kind = BOOL, FT_BOOL = BOOL, IS_BOOL = BOOL, TBoolean = BOOL, boolFieldType = BOOL,
    cvMsgBool = BOOL,
    ENUM_TYPE = ENUM, Enum = ENUM, EnumT = ENUM, TYPE_ENUM = ENUM, cvMsgEnum = ENUM,
    FT_BYTE = ENUM, MessageRef = ENUM,
    MESSAGE_OBJECT = MESSAGE, Message = MESSAGE, MsgType = MESSAGE, CLASS_TYPE = MESSAGE,
    COMPLEX = MESSAGE, ClassT = MESSAGE, INSTANCE = MESSAGE, OBJECT_TYPE = MESSAGE,
    Object = MESSAGE, FT_OBJECT = MESSAGE, PT_CLIENTENTITY = MESSAGE,
    UserDefinedMsgType = MESSAGE, cvMsg = MESSAGE, messageFieldType = MESSAGE, IXML = MESSAGE,
    covu = MESSAGE, IS_LIST = MESSAGE,
  }
}
