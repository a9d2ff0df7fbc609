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

        /// <summary>Reads an attribute's values straight from the directory stand-in.</summary>
        public static string[] ServerValues(string dn, string attribute)
        {
            LdapConnection connection = new LdapConnection();
            connection.Connect("127.0.0.1", 10389);
            try
            {
                LdapAttribute values = connection.Read(dn, new[] { attribute }).getAttribute(attribute);
                return values == null ? new string[0] : values.StringValueArray;
            }
            finally
            {
                connection.Disconnect();
            }
        }
    }
}
