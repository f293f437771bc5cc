/*
 * Builds the XML schema type that describes a typed table for XML serialization, and registers the
 * table's own schema in the schema set passed in. The type is a sequence of optional XML Schema
 * elements followed by one diffgram element, with two fixed attributes for the table's namespace
 * and class name. The table schema is written to a string and parsed back.
 */
namespace RalroNo.StrongTypesNS {
    using System.Data;
    using System.IO;
    using System.Xml.Schema;
    
    /// <summary>
    ///The schema type that XmlSerializer asks of each typed table through its
    ///[XmlSchemaProvider("GetTypedTableSchema")] attribute: the table's own schema followed by its
    ///diffgram, as DataTable writes them.
    ///</summary>
    internal static class TypedTableSchema {
        
        internal static XmlSchemaComplexType Get(XmlSchemaSet xs, DataTable table) {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any1 = new XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            // decimal.MaxValue is how XmlSchemaParticle expresses maxOccurs unbounded, so any
            // number of schema elements may come before the diffgram element.
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            XmlSchemaAny any2 = new XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = table.Namespace;
            type.Attributes.Add(attribute1);
            XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = table.GetType().Name;
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            StringWriter writer = new StringWriter();
            table.WriteXmlSchema(writer);
            XmlSchema tableSchema = XmlSchema.Read(new StringReader(writer.ToString()), null);
            // Only the first schema for a given target namespace is added, so repeated calls for
            // the same table type leave the set unchanged.
            if (!xs.Contains(tableSchema.TargetNamespace)) {
                xs.Add(tableSchema);
            }
            return type;
        }
    }
}
