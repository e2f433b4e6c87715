using System;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// The x, y and z values that Point3d and Vector3d hold, with their comparison, text and XML
    /// form (the attributes X, Y and Z).
    /// </summary>
    [Serializable]
    public abstract class Coordinates3d : IXmlSerializable
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        protected Coordinates3d(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        /// <summary>
        /// The comparison is strict, so a difference equal to precision counts as unequal.
        /// </summary>
        public bool Equals(Coordinates3d other, double precision)
        {
            return Math.Abs(X - other.X) < precision && Math.Abs(Y - other.Y) < precision && Math.Abs(Z - other.Z) < precision;
        }

        /// <summary>
        /// Exact, and only between values of the same type.
        /// </summary>
        public override bool Equals(object obj)
        {
            Coordinates3d other = obj as Coordinates3d;
            return other != null && other.GetType() == GetType() && other.X == X && other.Y == Y && other.Z == Z;
        }

        public override int GetHashCode()
        {
            return X.GetHashCode() ^ ~Y.GetHashCode() ^ Z.GetHashCode();
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "X:{0}, Y:{1}, Z:{2}", X, Y, Z);
        }

        /// <summary>
        /// Adds a type of the given name with the attributes X, Y and Z, as WriteXml writes them.
        /// </summary>
        protected static XmlQualifiedName AddXmlSchema(XmlSchemaSet schemaSet, string typeName)
        {
            if (schemaSet == null)
                throw new ArgumentNullException("schemaSet");

            var type = new XmlSchemaComplexType { Name = typeName };
            foreach (var name in new[] { "X", "Y", "Z" })
            {
                type.Attributes.Add(new XmlSchemaAttribute
                {
                    Name = name,
                    SchemaTypeName = new XmlQualifiedName("double", XmlSchema.Namespace),
                    Use = XmlSchemaUse.Required
                });
            }
            var schema = new XmlSchema();
            schema.Items.Add(type);
            schemaSet.Add(schema);
            return new XmlQualifiedName(typeName);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Reads the X, Y and Z attributes of the current element and moves past it.
        /// </summary>
        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            reader.MoveToContent();
            X = XmlConvert.ToDouble(reader.GetAttribute("X"));
            Y = XmlConvert.ToDouble(reader.GetAttribute("Y"));
            Z = XmlConvert.ToDouble(reader.GetAttribute("Z"));
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (!isEmpty)
                reader.ReadEndElement();
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            writer.WriteAttributeString("X", XmlConvert.ToString(X));
            writer.WriteAttributeString("Y", XmlConvert.ToString(Y));
            writer.WriteAttributeString("Z", XmlConvert.ToString(Z));
        }
    }
}
