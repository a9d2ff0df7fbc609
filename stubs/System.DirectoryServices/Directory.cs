// Stand-in for System.DirectoryServices (ADSI), which Mono cannot serve for serverless paths.
// It binds "LDAP://RootDSE" and "LDAP://<DN>" to the server named by the setting LDAP_SERVER
// (host:port, default the directory stand-in on 127.0.0.1:10389) through Novell.Directory.Ldap,
// and gives INTEGER-syntax values as int, as ADSI does.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Novell.Directory.Ldap;

namespace System.DirectoryServices
{
    internal static class Directory
    {
        private const string IntegerSyntax = "1.3.6.1.4.1.1466.115.121.1.27";
        private static LdapSchema schema;
        private static LdapConnection shared;

        /// <summary>
        /// The one connection of the process, opened on first use and again once it is lost. It is
        /// never closed: Mono may throw, on the library's reader thread, when a connection closes
        /// while that thread reads, and so end the process.
        /// </summary>
        internal static LdapConnection Connect()
        {
            if (shared != null && shared.Connected) return shared;
            string server = Environment.GetEnvironmentVariable("LDAP_SERVER");
            if (string.IsNullOrEmpty(server)) server = "127.0.0.1:10389";
            string[] parts = server.Split(':');
            LdapConnection connection = new LdapConnection();
            connection.Connect(parts[0], parts.Length > 1 ? int.Parse(parts[1]) : 389);
            connection.Bind(3, null, (string) null);
            return shared = connection;
        }

        /// <summary>The DN of a serverless path: "" for the root DSE.</summary>
        internal static string DnOf(string path)
        {
            string dn = path.StartsWith("LDAP://") ? path.Substring(7) : path;
            return dn == "RootDSE" ? "" : dn;
        }

        /// <summary>
        /// The server gives attribute types in lower case ("cn=A,dc=b"); ADSI gives them as AD
        /// stores them ("CN=A,DC=b").
        /// </summary>
        internal static string AdDn(string dn)
        {
            return Regex.Replace(dn, @"(^|(?<!\\),)([A-Za-z]+)=", m => m.Groups[1].Value + m.Groups[2].Value.ToUpperInvariant() + "=");
        }

        internal static object ValueOf(LdapConnection connection, string attribute, string value)
        {
            if (schema == null) schema = connection.FetchSchema(connection.GetSchemaDN());
            LdapAttributeSchema definition = schema.getAttributeSchema(attribute);
            if (definition != null && definition.SyntaxString == IntegerSyntax) return int.Parse(value);
            return value;
        }

        internal static Dictionary<string, PropertyValueCollection> Read(string dn)
        {
            LdapConnection connection = Connect();
            LdapEntry entry = connection.Read(dn);
            Dictionary<string, PropertyValueCollection> properties =
                new Dictionary<string, PropertyValueCollection>(StringComparer.OrdinalIgnoreCase);
            foreach (LdapAttribute attribute in entry.getAttributeSet())
            {
                List<object> values = new List<object>();
                foreach (string value in attribute.StringValueArray)
                    values.Add(ValueOf(connection, attribute.Name, value));
                properties[attribute.Name] = new PropertyValueCollection(attribute.Name, values);
            }
            return properties;
        }
    }
}
