// The caller's part: reads a FenraRix message from XML, walks its fields, sets fields
// by name and writes the message back as XML.
// dotnet run --project example -- CLASS FILE [name=value ...]
using System;
using System.IO;
using System.Xml.Serialization;
using FenraRix;
using XmlManagedMsg;

if (args.Length < 2) {
  Console.Error.WriteLine("usage: CLASS FILE [name=value ...]");
  return 2;
}
// Looks the name up only in the assembly that holds ProcessingInfoBase and only under the FenraRix
// namespace, so "DM2WebService" resolves to FenraRix.DM2WebService; GetType gives null for an
// unknown name, which the next check turns into exit code 1.
Type type = typeof(ProcessingInfoBase).Assembly.GetType("FenraRix." + args[0]);
if (type == null || !typeof(ProcessingInfoBase).IsAssignableFrom(type)) {
  Console.Error.WriteLine("unknown message class: " + args[0]);
  return 1;
}
// The same serializer reads the input here and writes the result at the end, so both sides use the
// XML mapping of the chosen class.
var serializer = new XmlSerializer(type);
ProcessingInfoBase msg;
using (var file = File.OpenRead(args[1])) {
  msg = (ProcessingInfoBase) serializer.Deserialize(file);
}

Cdef cdef = msg.getClassDef();
Console.WriteLine($"class {cdef.nameSpace}.{cdef.name} id {cdef.id}");
foreach (Fdef f in msg.getAllFields()) {
  object value = null;
  // Field ids are uint in Fdef but int in the message API, hence the cast; the returned flag, not
  // the value, says whether the field is set.
  bool set = msg.getFieldValue((int) f.id, ref value);
  // Any kind not named here, MESSAGE included, prints as "message".
  string kind = f.type switch {
    PrimitiveType.INT => "int", PrimitiveType.INT64 => "long", PrimitiveType.UINT64 => "ulong",
    PrimitiveType.STRING => "string", PrimitiveType.BOOL => "bool", PrimitiveType.ENUM => "enum", _ => "message",
  };
  Console.Write($"  {f.name} id {f.id} {kind}{(f.isList ? " list" : "")}: {(set ? "set" : "not set")}");
  // A list value prints as its element count instead of its contents.
  if (set) Console.Write($" = {(value is System.Collections.IList list ? list.Count + " elements" : value)}");
  if (msg.getFieldAttribute((int) f.id, AttributeEnum.text) is TextAttribute text) Console.Write($" text \"{text.text}\"");
  if (msg.getFieldAttribute((int) f.id, AttributeEnum.localeMsg) is LocaleMsgAttribute locale) Console.Write($" locale {locale.messageId}");
  // getElementInstance can give null, for example on a list of strings, so the null-conditional
  // prints an empty type name there.
  if (f.isList) Console.Write($" element {msg.getElementInstance((int) f.id)?.GetType().Name}");
  Console.WriteLine();
}

for (int i = 2; i < args.Length; i++) {
  // A count of 2 keeps any further '=' in the value, so "path=a=b" sets path to "a=b"; an argument
  // without '=' gives one part and is rejected below.
  string[] pair = args[i].Split('=', 2);
  // Names are matched exactly, so a field named version is not found as "Version" and gives -1.
  int id = msg.getNameToFieldId(pair[0]);
  if (id == -1 || pair.Length < 2) {
    Console.Error.WriteLine("unknown field: " + args[i]);
    return 1;
  }
  Fdef f = msg.getFieldDef(id);
  switch (f.type) {
  case PrimitiveType.STRING: msg.setFieldValue(id, pair[1]); break;
  // int.Parse and the other Parse calls throw on text they cannot read, which ends the program
  // with an exception instead of exit code 1.
  case PrimitiveType.INT: msg.setFieldValue(id, int.Parse(pair[1])); break;
  case PrimitiveType.INT64: msg.setFieldValue(id, long.Parse(pair[1])); break;
  case PrimitiveType.UINT64: msg.setFieldValue(id, ulong.Parse(pair[1])); break;
  case PrimitiveType.BOOL: msg.setFieldValue(id, bool.Parse(pair[1])); break;
  // ENUM and MESSAGE fields stop the run with exit code 1; fields set before this one are not
  // written out.
  default:
    Console.Error.WriteLine($"field {f.name} is a {f.type}: not set from the command line");
    return 1;
  }
}
serializer.Serialize(Console.Out, msg);
Console.WriteLine();
return 0;
