/*
 * Checks every ProcessingInfoBase subclass of the FenraRix assembly, one xUnit theory case per
 * class name, by comparing the generic field API with reflection over the properties marked
 * ProtoMember. The first theory sets each field alone on a fresh instance and checks its listing,
 * definition, stored value, is...Set flag, that no other field reads as set, and its attributes.
 * The second compares the class attributes, then fills every field, writes the message through
 * XmlSerializer and reads it back. Expected attribute answers come from Carried, one per entry of
 * the kinds table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using FenraRix;
using Xunit;
using XmlManagedMsg;

// Walks every message of the FenraRix assembly through the generic field API and checks
// each answer against the attributes that the class and its properties carry.
public class FieldWalkTests {
  /// <summary>
  /// Keyed by the fifteen base AttributeEnum values only; the aliases are equal values, so asking
  /// by any alias is the same key and needs no entry.
  /// </summary>
  static readonly Dictionary<AttributeEnum, Type> kinds = new Dictionary<AttributeEnum, Type> {
    [AttributeEnum.serializable] = typeof(SerializableAttribute),
    [AttributeEnum.xmlRoot] = typeof(XmlRootAttribute),
    [AttributeEnum.xmlAttribute] = typeof(XmlAttributeAttribute),
    [AttributeEnum.xmlElement] = typeof(XmlElementAttribute),
    [AttributeEnum.protoContract] = typeof(ProtoContract),
    [AttributeEnum.protoClass] = typeof(ProtoClass),
    [AttributeEnum.protoMember] = typeof(ProtoMember),
    [AttributeEnum.localeMsg] = typeof(LocaleMsgAttribute),
    [AttributeEnum.text] = typeof(TextAttribute),
    [AttributeEnum.suppress] = typeof(SuppressAttribute),
    [AttributeEnum.suppress1] = typeof(Suppress1Attribute),
    [AttributeEnum.ui] = typeof(UIAttribute),
    [AttributeEnum.defaultValue] = typeof(DefaultValueAttribute),
    [AttributeEnum.list] = typeof(ListAttribute),
    [AttributeEnum.xDate] = typeof(XDateAttribute),
  };

  /// <summary>
  /// Yields class names, which MessageType turns back into types; IsSubclassOf leaves
  /// ProcessingInfoBase itself out.
  /// </summary>
  public static IEnumerable<object[]> Messages() {
    return typeof(ProcessingInfoBase).Assembly.GetTypes()
      .Where(t => t.IsSubclassOf(typeof(ProcessingInfoBase)))
      .Select(t => new object[] { t.Name });
  }

  static Type MessageType(string name) {
    return typeof(ProcessingInfoBase).Assembly.GetType("FenraRix." + name);
  }

  /// <summary>
  /// Only public properties carrying ProtoMember count as fields, so the is...Set flags and any
  /// other property without it are left out of every count.
  /// </summary>
  static IEnumerable<PropertyInfo> Fields(Type type) {
    return type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMember>() != null);
  }

  /// <summary>
  /// ProtoMember keeps the id as a long; it is narrowed to the int the message API takes.
  /// </summary>
  static int FieldId(PropertyInfo p) {
    return (int) p.GetCustomAttribute<ProtoMember>().id;
  }

  /// <summary>
  /// Only List&lt;T&gt; is treated as a list field; any other type, arrays included, gives null and
  /// is checked as a single value.
  /// </summary>
  static Type ElementType(Type type) {
    return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>) ? type.GetGenericArguments()[0] : null;
  }

  // A value for the property that no other field of the message holds, where its type allows.
  static object Sample(PropertyInfo p, int n) {
    Type t = p.PropertyType;
    if (t == typeof(string)) return "value of " + p.Name;
    // n is the field's position, so for example the third field (n = 2) gets 1002, 100002L or
    // 200002UL.
    if (t == typeof(int)) return 1000 + n;
    if (t == typeof(long)) return 100000L + n;
    if (t == typeof(ulong)) return 200000UL + (ulong) n;
    // Booleans are always true and enums take their first value, so these do not vary with n.
    if (t == typeof(bool)) return true;
    if (t.IsEnum) return Enum.GetValues(t).GetValue(0);
    if (ElementType(t) != null) {
      var list = (IList) Activator.CreateInstance(t);
      // A list gets one element: the text "element" for strings, otherwise a new instance of the
      // element type.
      list.Add(ElementType(t) == typeof(string) ? "element" : Activator.CreateInstance(ElementType(t)));
      return list;
    }
    // Message-typed fields need a public parameterless constructor, or Activator throws and the
    // test fails.
    return Activator.CreateInstance(t);
  }

  /// <summary>
  /// Any type that is not one of the five listed primitives or an enum is expected to be MESSAGE.
  /// </summary>
  static PrimitiveType Kind(Type t) {
    if (t == typeof(int)) return PrimitiveType.INT;
    if (t == typeof(long)) return PrimitiveType.INT64;
    if (t == typeof(ulong)) return PrimitiveType.UINT64;
    if (t == typeof(string)) return PrimitiveType.STRING;
    if (t == typeof(bool)) return PrimitiveType.BOOL;
    if (t.IsEnum) return PrimitiveType.ENUM;
    return PrimitiveType.MESSAGE;
  }

  /// <summary>
  /// serializable is answered from Type.IsSerializable, so a property never carries it and a
  /// serializable type gets a fresh SerializableAttribute, which Assert.Equal matches by value
  /// through Attribute.Equals.
  /// </summary>
  static Attribute Carried(MemberInfo member, Type attributeType) {
    if (attributeType == typeof(SerializableAttribute)) {
      return member is Type t && t.IsSerializable ? new SerializableAttribute() : null;
    }
    // inherit false looks only at attributes declared on the member itself; SingleOrDefault gives
    // null when absent and throws if one kind appears twice.
    return member.GetCustomAttributes(attributeType, false).Cast<Attribute>().SingleOrDefault();
  }

  [Theory]
  [MemberData(nameof(Messages))]
  public void EveryFieldAnswersForItself(string name) {
    Type type = MessageType(name);
    var fields = Fields(type).ToList();
    // One listing is taken up front and each field must appear in it exactly once by name.
    List<Fdef> all = ((ProcessingInfoBase) Activator.CreateInstance(type)).getAllFields();
    Assert.Equal(fields.Count, all.Count);
    int n = 0;
    foreach (PropertyInfo p in fields) {
      int id = FieldId(p);
      // A fresh instance per field, so the check of the other fields below sees only this one set.
      var msg = (ProcessingInfoBase) Activator.CreateInstance(type);
      Fdef listed = Assert.Single(all, f => f.name == p.Name);
      Assert.Equal((uint) id, listed.id);
      Assert.Equal(id, msg.getNameToFieldId(p.Name));
      Fdef def = msg.getFieldDef(id);
      Assert.Equal(p.Name, def.name);
      Assert.Equal((uint) id, def.id);
      Assert.Equal(ElementType(p.PropertyType) != null, def.isList);
      Assert.Equal(listed.type, def.type);
      // A list field is typed by its element, so a List<string> property expects STRING with
      // isList true.
      Assert.Equal(Kind(ElementType(p.PropertyType) ?? p.PropertyType), def.type);

      object value = Sample(p, n++);
      msg.setFieldValue(id, value);
      object read = null;
      Assert.True(msg.getFieldValue(id, ref read), p.Name + " is set");
      // Collections are compared element by element, other values through their Equals.
      Assert.Equal(value, read);
      // Reads the flag by name, for example isdm2WebSitePortSet for dm2WebSitePort; a missing flag
      // property makes GetProperty give null and the test fails.
      Assert.True((bool) type.GetProperty("is" + p.Name + "Set").GetValue(msg));
      foreach (PropertyInfo other in fields.Where(o => o != p)) {
        object otherValue = null;
        Assert.False(msg.getFieldValue(FieldId(other), ref otherValue), other.Name + " is set by " + p.Name);
      }

      foreach (var kind in kinds) {
        // Every kind is asked, so a kind the property does not carry must come back as null.
        Assert.Equal(Carried(p, kind.Value), msg.getFieldAttribute(id, kind.Key));
      }
      // A list of strings has no element instance: only message elements are made.
      if (def.isList && ElementType(p.PropertyType) != typeof(string)) {
        // IsType wants the exact element type, not a subclass.
        Assert.IsType(ElementType(p.PropertyType), msg.getElementInstance(id));
      }
    }
  }

  [Theory]
  [MemberData(nameof(Messages))]
  public void ClassAttributesAndXmlRoundTrip(string name) {
    Type type = MessageType(name);
    var msg = (ProcessingInfoBase) Activator.CreateInstance(type);
    foreach (var kind in kinds) {
      // The same fifteen kinds are checked at class level, null expected wherever the class lacks
      // the attribute.
      Assert.Equal(Carried(type, kind.Value), msg.getClassAttribute(kind.Key));
    }

    var fields = Fields(type).ToList();
    for (int i = 0; i < fields.Count; i++) {
      // Every field is filled before the write, each with its position as n.
      msg.setFieldValue(FieldId(fields[i]), Sample(fields[i], i));
    }
    var serializer = new XmlSerializer(type);
    var xml = new StringWriter();
    serializer.Serialize(xml, msg);
    var back = (ProcessingInfoBase) serializer.Deserialize(new StringReader(xml.ToString()));
    foreach (PropertyInfo p in fields) {
      object sent = null, read = null;
      // The sent value is read from the message, so what is compared is what the message holds.
      msg.getFieldValue(FieldId(p), ref sent);
      Assert.True(back.getFieldValue(FieldId(p), ref read), p.Name + " is read back");
      // Lists are compared only by count.
      if (sent is IList list) {
        Assert.Equal(list.Count, ((IList) read).Count);
      } else if (sent is string || sent.GetType().IsValueType) {
        Assert.Equal(sent, read);
      } else {
        Assert.IsType(sent.GetType(), read);
      }
    }
  }
}
