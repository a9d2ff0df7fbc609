using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Novell.Directory.Ldap;

namespace ADModify.Tests
{
    /// <summary>Runs code that logs into an XmlWriter and gives back the log's elements.</summary>
    internal static class TestLog
    {
        public static XElement[] Write(Action<XmlWriter> write)
        {
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text))
            {
                writer.WriteStartElement("log");
                write(writer);
                writer.WriteEndElement();
            }
            return XElement.Parse(text.ToString()).Elements().ToArray();
        }

        private static LdapConnection connection;

        /// <summary>
        /// Reads an attribute's values straight from the directory stand-in, on one connection that
        /// stays open, as Mono may end the process when a connection closes while it reads.
        /// </summary>
        public static string[] ServerValues(string dn, string attribute)
        {
            if (connection == null)
            {
                connection = new LdapConnection();
                connection.Connect("127.0.0.1", 10389);
            }
            LdapAttribute values = connection.Read(dn, new[] { attribute }).getAttribute(attribute);
            return values == null ? new string[0] : values.StringValueArray;
        }
    }
}
