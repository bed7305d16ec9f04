/*
 * Reads a Values document from standard input, prints each item with its element name, then writes
 * it back out as XML.
 */
#:project ../src/Anno1800ModLauncher
#:property PublishAot=false
#:property Nullable=disable
using System.Xml.Serialization;
using Anno1800ModLauncher.XmlModels;

var serializer = new XmlSerializer(typeof(Values));
var values = (Values)serializer.Deserialize(Console.In);
for (var i = 0; i < values.Items.Length; i++) {
    Console.WriteLine($"{values.ItemsElementName[i]}: {values.Items[i]}");
}
serializer.Serialize(Console.Out, values);
Console.WriteLine();

namespace Anno1800ModLauncher.XmlModels {
    public class Values {
        /// <summary>
        /// Parallel with ItemsElementName: index i holds a child's text and the element name it was
        /// read under or will be written as.
        /// </summary>
        [XmlElement("Building", typeof(string))]
        [XmlElement("Cost", typeof(string))]
        [XmlElement("Text", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items;

        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName;
    }
}
