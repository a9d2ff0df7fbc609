/*
 * These tests run LogFile's writers through TestLog.Write and inspect the XML elements that come
 * back. They also check LogFile's static tallies, which rise on success, on unchanged values, on
 * failure and for each user. The counters are shared by every instance and test in the process, so
 * each test records them first and checks only the change.
 */
using System.Linq;
using System.Xml.Linq;
using ADModify.Library;
using Xunit;

namespace ADModify.Tests
{
    public class LogFileTests
    {
        /// <summary>
        /// Only the counters are static; the logger instance itself holds nothing the tests depend
        /// on.
        /// </summary>
        private readonly LogFile log = new LogFile();

        [Fact]
        public void LogSuccessWritesChangeAndCountsIt()
        {
            // For example, if successCount is 7 here, one logged success must leave it at 8,
            // whatever other tests have added before.
            int success = LogFile.successCount, unchanged = LogFile.nonchangeCount, users = LogFile.userCount;

            XElement user = TestLog.Write(w => log.LogSuccess(w, "LDAP://dc1/CN=Ann,OU=Sales,DC=example,DC=com", "title", "Clerk", "Manager")).Single();

            Assert.Equal("user", user.Name.LocalName);
            Assert.Equal("LDAP://CN=Ann,OU=Sales,DC=example,DC=com", (string) user.Attribute("UserDN"));
            Assert.Equal("Success", (string) user.Attribute("type"));
            Assert.Equal("title", (string) user.Attribute("attribute"));
            Assert.Equal("Clerk", (string) user.Attribute("oldValue"));
            Assert.Equal("Manager", (string) user.Attribute("newValue"));
            Assert.Equal(success + 1, LogFile.successCount);
            Assert.Equal(unchanged, LogFile.nonchangeCount);
            Assert.Equal(users + 1, LogFile.userCount);
        }

        [Fact]
        public void LogSuccessOfEqualValuesCountsAsUnchanged()
        {
            int success = LogFile.successCount, unchanged = LogFile.nonchangeCount;

            XElement user = TestLog.Write(w => log.LogSuccess(w, "CN=Ann,OU=Sales,DC=example,DC=com", "co", "CHAD", "CHAD")).Single();

            Assert.Equal("LDAP://CN=Ann,OU=Sales,DC=example,DC=com", (string) user.Attribute("UserDN"));
            Assert.Equal("Already Set to Specified Value", (string) user.Attribute("type"));
            Assert.Equal(success, LogFile.successCount);
            Assert.Equal(unchanged + 1, LogFile.nonchangeCount);
        }

        [Fact]
        public void LogFailureWritesMessageAndCountsIt()
        {
            int failure = LogFile.failureCount, success = LogFile.successCount, users = LogFile.userCount;

            // A failure records the message in place of the old and new values, and it still
            // counts toward the user total.
            XElement user = TestLog.Write(w => log.LogFailure(w, "LDAP://CN=Ann,OU=Sales,DC=example,DC=com", "co", "No such object")).Single();

            Assert.Equal("LDAP://CN=Ann,OU=Sales,DC=example,DC=com", (string) user.Attribute("UserDN"));
            Assert.Equal("Failure", (string) user.Attribute("type"));
            Assert.Equal("No such object", (string) user.Attribute("message"));
            Assert.Null(user.Attribute("newValue"));
            Assert.Equal(failure + 1, LogFile.failureCount);
            Assert.Equal(success, LogFile.successCount);
            Assert.Equal(users + 1, LogFile.userCount);
        }

        [Fact]
        public void DumpMailboxRightsGivesEachEntryItsOwnMask()
        {
            XElement[] written = TestLog.Write(w =>
            {
                // Each entry is "trustee,mask[,mask…]". The expected Mask joins the parts after
                // the trustee, so "SELF,1,2" becomes "SELF=12".
                log.DumpMailboxRights(w, "LDAP://CN=Ann,DC=example,DC=com",
                    new[] { "EXAMPLE\\Admins,1", "SELF,1,2" }, new[] { "EXAMPLE\\Bob,2", "EXAMPLE\\Desk,4,8" });
                // This element, written after the dump, shows whether every element the dump
                // opened was closed.
                w.WriteElementString("next", "");
            });
            XElement user = written[0];

            // The dump closes all it opens, so what follows stands beside it.
            Assert.Equal(new[] { "user", "next" }, written.Select(e => e.Name.LocalName));

            Assert.Equal("LDAP://CN=Ann,DC=example,DC=com", (string) user.Attribute("UserDN"));
            Assert.Equal(new[] { "Inherited", "NotInherited" }, user.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "EXAMPLE\\Admins=1", "SELF=12" }, Entries(user.Element("Inherited")));
            Assert.Equal(new[] { "EXAMPLE\\Bob=2", "EXAMPLE\\Desk=48" }, Entries(user.Element("NotInherited")));
        }

        [Fact]
        public void ReturnResultsGivesSuccessUnchangedFailure()
        {
            // Setting the counters directly overwrites the shared totals, so the other tests
            // compare changes rather than absolute values.
            LogFile.successCount = 5;
            LogFile.nonchangeCount = 2;
            LogFile.failureCount = 1;

            // The order is success, unchanged, failure, joined by commas.
            Assert.Equal("5,2,1", log.ReturnResults());
        }

        private static string[] Entries(XElement list)
        {
            return list.Elements("Entry").Select(e => (string) e.Attribute("Trustee") + "=" + (string) e.Attribute("Mask")).ToArray();
        }
    }
}
