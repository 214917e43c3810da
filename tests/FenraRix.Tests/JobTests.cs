/*
 * Drives the concrete messages ThirdPartyCU, DM2WebService and PatchInformation through the calls
 * a caller makes: an XML round trip, setting and reading fields by name and id, class and field
 * definitions, field and class attributes, list element instances, and ids and names that match no
 * field. The expected ids, texts and numbers are fixed values of those classes, so any change to
 * their definitions shows up here.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using FenraRix;
using Xunit;
using XmlManagedMsg;

// One test a job, through the messages as a caller uses them, then the error paths.
public class JobTests {
  [Fact]
  public void ThirdPartyCUIsWrittenAsXmlAndReadBack() {
    var cu = new ThirdPartyCU { patches = "KB1,KB2", version = "11.32", type = ThirdPartyCUType.Unknown };
    var serializer = new XmlSerializer(typeof(ThirdPartyCU));
    var xml = new StringWriter();
    serializer.Serialize(xml, cu);
    // The root element takes its name from the class's XmlRoot, not from the class name.
    Assert.Equal("NorviRo_ThirdPartyCU", XDocument.Parse(xml.ToString()).Root.Name.LocalName);

    var back = (ThirdPartyCU) serializer.Deserialize(new StringReader(xml.ToString()));
    Assert.Equal("KB1,KB2", back.patches);
    Assert.Equal("11.32", back.version);
    // type was given Unknown, the enum's 0 value, and still counts as set after the round trip.
    Assert.True(back.istypeSet);
  }

  [Fact]
  public void FieldsAreSetAndReadByNameAndId() {
    var web = new DM2WebService();
    int port = web.getNameToFieldId("dm2WebSitePort");
    // The id a name gives is the field's ProtoMember id, the same 1771347 that is checked in the
    // attribute test below.
    Assert.Equal(1771347, port);
    object value = null;
    // A new message has no field set.
    Assert.False(web.getFieldValue(port, ref value));

    // The boxed value reaches the typed property and its is...Set flag; setting useDBDump leaves
    // apachePortNumber unset.
    web.setFieldValue(port, 8081);
    web.setFieldValue(web.getNameToFieldId("useDBDump"), true);
    Assert.True(web.getFieldValue(port, ref value));
    Assert.Equal(8081, value);
    Assert.Equal(8081, web.dm2WebSitePort);
    Assert.True(web.isdm2WebSitePortSet);
    Assert.True(web.useDBDump);
    Assert.False(web.isapachePortNumberSet);
  }

  [Fact]
  public void MessageDescribesItsClassAndFields() {
    var web = new DM2WebService();
    Cdef cdef = web.getClassDef();
    Assert.Equal(("DM2WebService", "FenraRix", 143403626u), (cdef.name, cdef.nameSpace, cdef.id));

    // A field definition is found by id alone, without its name.
    Fdef sql = web.getFieldDef(12115711);
    Assert.Equal(("sqlServerInfo", PrimitiveType.MESSAGE, false), (sql.name, sql.type, sql.isList));
    Assert.Equal(PrimitiveType.INT, web.getFieldDef(1771347).type);
    Assert.Equal(PrimitiveType.BOOL, web.getFieldDef(1018841).type);
    Assert.Contains("dm2DataFileInstallPath", web.getAllFields().Select(f => f.name));
  }

  [Fact]
  public void AttributesOfFieldsAndClassAreGiven() {
    var web = new DM2WebService();
    var path = (TextAttribute) web.getFieldAttribute(4110513, AttributeEnum.text);
    Assert.Equal("DM2 DataFile Install Path", path.text);
    // LOCALEMSG and UIAttribute are aliases of localeMsg and ui, so they give the same attributes
    // as the base names.
    Assert.Equal(1828716744L, ((LocaleMsgAttribute) web.getFieldAttribute(4110513, AttributeEnum.LOCALEMSG)).messageId);
    var ui = (UIAttribute) web.getFieldAttribute(4110513, AttributeEnum.UIAttribute);
    Assert.Equal((ComponentType.Directory, true), (ui.compType, ui.dirBrowse));
    // The default is kept as a boxed int, so it compares equal to 81.
    Assert.Equal(81, ((DefaultValueAttribute) web.getFieldAttribute(1771347, AttributeEnum.defaultValue)).defaultValue);
    Assert.Equal(1771347L, ((ProtoMember) web.getFieldAttribute(1771347, AttributeEnum.protoMember)).id);
    // An attribute kind the field does not carry gives null rather than throwing.
    Assert.Null(web.getFieldAttribute(8302879, AttributeEnum.text));

    var root = (XmlRootAttribute) web.getClassAttribute(AttributeEnum.xmlRoot);
    Assert.Equal("NorviRo_DM2WebService", root.ElementName);
    Assert.Equal(143403626L, ((ProtoClass) web.getClassAttribute(AttributeEnum.protoClass)).id);
    Assert.Null(web.getClassAttribute(AttributeEnum.text));
  }

  [Fact]
  public void ListFieldGivesNewElements() {
    var info = new PatchInformation();
    int id = info.getNameToFieldId("packagePatches");
    Assert.True(info.getFieldDef(id).isList);
    var first = Assert.IsType<PackagePatchInfo>(info.getElementInstance(id));
    // Each call builds a new element instance.
    Assert.NotSame(first, info.getElementInstance(id));

    info.setFieldValue(id, new List<PackagePatchInfo> { first });
    object value = null;
    Assert.True(info.getFieldValue(id, ref value));
    // The list passed in is stored and given back with the very same element.
    Assert.Same(first, Assert.Single((List<PackagePatchInfo>) value));
  }

  [Fact]
  public void UnknownNamesAndIdsFallThroughToTheBase() {
    var cu = new ThirdPartyCU { version = "11.32" };
    // Name lookup is exact, so "Version" does not find the field version.
    Assert.Equal(-1, cu.getNameToFieldId("Version"));
    // 16063714 lands in the same switch case as version (16063704) but is no field.
    foreach (int id in new[] { 16063714, -1 }) {
      // The value is preset so the test can show that a miss leaves the ref argument untouched.
      object value = "untouched";
      Assert.False(cu.getFieldValue(id, ref value));
      Assert.Equal("untouched", value);
      Assert.Null(cu.getFieldDef(id));
      Assert.Null(cu.getFieldAttribute(id, AttributeEnum.protoMember));
      Assert.Null(cu.getElementInstance(id));
      // Setting an unknown id changes no field, as the two checks after the loop show.
      cu.setFieldValue(id, "other");
    }
    Assert.Equal("11.32", cu.version);
    Assert.False(cu.ispatchesSet);
  }
}
