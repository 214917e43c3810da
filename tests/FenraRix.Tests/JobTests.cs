using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using FenraRix;
using Xunit;

public class JobTests {
  [Fact]
  public void ThirdPartyCUIsWrittenAsXmlAndReadBack() {
    var cu = new ThirdPartyCU { patches = "KB1,KB2", version = "11.32", type = ThirdPartyCUType.Unknown };
    var serializer = new XmlSerializer(typeof(ThirdPartyCU));
    var xml = new StringWriter();
    serializer.Serialize(xml, cu);
    Assert.Equal("NorviRo_ThirdPartyCU", XDocument.Parse(xml.ToString()).Root.Name.LocalName);

    var back = (ThirdPartyCU) serializer.Deserialize(new StringReader(xml.ToString()));
    Assert.Equal("KB1,KB2", back.patches);
    Assert.Equal("11.32", back.version);
    Assert.True(back.istypeSet);
  }
}
