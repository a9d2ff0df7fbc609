/*
 * These tests run SetCustomAttribute against the directory server that the tests connect to. Each
 * call logs one element, which the tests check. TestLog.ServerValues reads the stored values back
 * from the server.
 */
using System.Linq;
using System.Xml.Linq;
using ADModify.Library;
using Xunit;

namespace ADModify.Tests
{
    /// <summary>SetCustomAttribute against the directory stand-in, read back from the server and the log.</summary>
    public class ModifyAttributesTests
    {
        private const string Erin = "CN=Erin Evans,OU=Staff,DC=example,DC=com";
        private readonly ModifyAttributes admod = new ModifyAttributes();

        private XElement Set(string dn, string attribute, string value, bool append = false, bool remove = false)
        {
            return TestLog.Write(w => admod.SetCustomAttribute(w, "LDAP://" + dn, attribute, value, append, remove)).Single();
        }

        [Fact]
        public void ReplaceThenSameValueAgainIsUnchanged()
        {
            // A known starting value is set first, so the expected old value is "Clerk" whatever
            // an earlier run left behind.
            Set(Erin, "title", "Clerk");

            XElement changed = Set(Erin, "title", "Manager");
            XElement again = Set(Erin, "title", "Manager");

            Assert.Equal(new[] { "Manager" }, TestLog.ServerValues(Erin, "title"));
            Assert.Equal("LDAP://" + Erin, (string) changed.Attribute("UserDN"));
            Assert.Equal("Success", (string) changed.Attribute("type"));
            Assert.Equal("Clerk", (string) changed.Attribute("oldValue"));
            Assert.Equal("Manager", (string) changed.Attribute("newValue"));
            Assert.Equal("Already Set to Specified Value", (string) again.Attribute("type"));
        }

        [Fact]
        public void AppendAddsAndRemoveTakesOutOneValue()
        {
            // Replacing with "First" leaves exactly one value, so the append should give two.
            Set(Erin, "description", "First");

            XElement appended = Set(Erin, "description", "Second", append: true);
            // The values are sorted because the test does not rely on the server's order.
            Assert.Equal(new[] { "First", "Second" }, TestLog.ServerValues(Erin, "description").OrderBy(v => v));
            Assert.Equal("Success", (string) appended.Attribute("type"));

            XElement removed = Set(Erin, "description", "First", remove: true);
            Assert.Equal(new[] { "Second" }, TestLog.ServerValues(Erin, "description"));
            Assert.Equal("Success", (string) removed.Attribute("type"));
            // After a removal, newValue records the values that remain.
            Assert.Equal("Second", (string) removed.Attribute("newValue"));
        }

        [Fact]
        public void UnknownAttributeOrMissingUserLogsFailure()
        {
            int failures = LogFile.failureCount;

            XElement unknown = Set(Erin, "noSuchAttribute", "x");
            XElement missing = Set("CN=Nobody,OU=Staff,DC=example,DC=com", "title", "Clerk");

            Assert.Equal("Failure", (string) unknown.Attribute("type"));
            Assert.Equal("noSuchAttribute", (string) unknown.Attribute("attribute"));
            // The messages are expected to be the LDAP result names the server reports.
            Assert.Equal("Undefined Attribute Type", (string) unknown.Attribute("message"));
            Assert.Equal("Failure", (string) missing.Attribute("type"));
            Assert.Equal("No Such Object", (string) missing.Attribute("message"));
            Assert.Equal(failures + 2, LogFile.failureCount);
        }
    }
}
