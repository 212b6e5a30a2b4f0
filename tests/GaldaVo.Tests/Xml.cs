/*
 * Converts objects to and from XML with XmlSerializer, using a root element name and namespace
 * chosen by the caller. RoundTrip reads the input, writes it back and asserts that the two
 * documents match.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace GaldaVo.Tests
{
    internal static class Xml
    {
        public const string Ota = "http://www.opentravel.org/OTA/2003/05";

        public static T Read<T>(string xml, string root, string ns = "")
        {
            using var reader = new StringReader(xml);
            return (T)Serializer<T>(root, ns).Deserialize(reader);
        }

        public static string Write<T>(T value, string root, string ns = "")
        {
            var names = new XmlSerializerNamespaces();
            // Mapping the empty prefix to ns makes it the default namespace and leaves out the
            // default xsi and xsd declarations.
            names.Add("", ns);
            using var writer = new StringWriter();
            Serializer<T>(root, ns).Serialize(writer, value, names);
            return writer.ToString();
        }

        public static T RoundTrip<T>(string xml, string root, string ns = "")
        {
            var value = Read<T>(xml, root, ns);
            AssertSame(xml, Write(value, root, ns));
            return value;
        }

        public static void AssertSame(string expected, string actual)
        {
            // Only the root elements are compared, so the XML declaration is ignored. On failure,
            // the actual XML is shown as the message.
            Assert.True(XNode.DeepEquals(XDocument.Parse(expected).Root, XDocument.Parse(actual).Root), actual);
        }

        private static XmlSerializer Serializer<T>(string root, string ns)
        {
            return new XmlSerializer(typeof(T), new XmlRootAttribute(root) { Namespace = ns });
        }
    }
}
