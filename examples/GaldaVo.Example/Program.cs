/*
 * Round-trips an XML file through the named GaldaVo type, deserializing it and printing the
 * re-serialized XML to the console.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

if (args.Length != 2)
{
    Console.WriteLine("usage: dotnet run --project examples/GaldaVo.Example -- <TypeName> <file.xml>");
    return 1;
}

var type = typeof(GaldaVo.TPAMapping).Assembly.GetType("GaldaVo." + args[0], throwOnError: true);
using var reader = XmlReader.Create(args[1]);
reader.MoveToContent();
// The root element name and namespace come from the file itself, overriding the type's own root
// mapping.
var serializer = new XmlSerializer(type, new XmlRootAttribute(reader.LocalName) { Namespace = reader.NamespaceURI });
var names = new XmlSerializerNamespaces();
names.Add("", reader.NamespaceURI);
serializer.Serialize(Console.Out, serializer.Deserialize(reader), names);
Console.WriteLine();
return 0;
