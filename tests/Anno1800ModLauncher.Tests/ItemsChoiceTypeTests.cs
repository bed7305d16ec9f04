/*
 * Checks that a Values object round-trips through XmlSerializer with each string kept under its
 * own element name, including a repeated name and an order that differs from the attribute order.
 */
namespace Anno1800ModLauncher.XmlModels {
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xunit;

    public class Values {
        [XmlElement("Building", typeof(string))]
        [XmlElement("Cost", typeof(string))]
        [XmlElement("Text", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items;

        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName;
    }

    public class ItemsChoiceTypeTests {
        [Fact]
        public void EachItemIsReadAndWrittenUnderItsElement() {
            var serializer = new XmlSerializer(typeof(Values));
            var values = (Values)serializer.Deserialize(new StringReader(
                "<Values><Cost>12</Cost><Building>Farm</Building><Text>Hi</Text><Cost>3</Cost></Values>"));
            // The choice array follows document order, not the order of the XmlElement attributes,
            // and Cost appears twice.
            Assert.Equal(new[] { ItemsChoiceType.Cost, ItemsChoiceType.Building, ItemsChoiceType.Text, ItemsChoiceType.Cost }, values.ItemsElementName);
            Assert.Equal(new object[] { "12", "Farm", "Hi", "3" }, values.Items);

            var written = new StringWriter();
            serializer.Serialize(written, values);
            // Reparsing the written text checks element names and order without depending on the
            // serializer's namespace declarations or indentation.
            var elements = XDocument.Parse(written.ToString()).Root.Elements();
            Assert.Equal(new[] { "Cost:12", "Building:Farm", "Text:Hi", "Cost:3" }, elements.Select(e => e.Name.LocalName + ":" + e.Value));
        }
    }
}
