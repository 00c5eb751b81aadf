using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml.Linq;

namespace _velviNia.Tests
{
    /// <summary>
    /// Writes a contract with the real serializer, reads the same bytes back as a peer would, and
    /// hands the written text to the test.
    /// </summary>
    static class Wire
    {
        public static XElement Xml<T>(T value, out T back)
        {
            return XElement.Parse(Trip(new DataContractSerializer(typeof(T)), value, out back));
        }

        public static string Json<T>(T value, out T back)
        {
            return Trip(new DataContractJsonSerializer(typeof(T)), value, out back);
        }

        static string Trip<T>(XmlObjectSerializer serializer, T value, out T back)
        {
            var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            stream.Position = 0;
            back = (T)serializer.ReadObject(stream);
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        public static T ReadJson<T>(string json)
        {
            return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));
        }

        /// <summary>Local names of the child elements, in the order they were written.</summary>
        public static string[] Names(XElement element)
        {
            return element.Elements().Select(e => e.Name.LocalName).ToArray();
        }

        /// <summary>The first descendant with this local name, whatever its namespace.</summary>
        public static XElement At(XElement element, string name)
        {
            return element.Descendants().First(e => e.Name.LocalName == name);
        }
    }
}
