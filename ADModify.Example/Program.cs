/*
 * Runs LogFile through a sample session and prints the results as indented XML to the console, all
 * inside one ADModify root element. The success, failure and mailbox-rights entries are written
 * first, then the writer is flushed, then the totals are printed.
 */
using System;
using System.Xml;
using ADModify.Library;

namespace ADModify.Example {
    /// <summary>
    /// Writes a short change log to the console through LogFile, then prints the run's totals.
    /// </summary>
    public static class Program {
        public static void Main() {
            LogFile log = new LogFile();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            XmlWriter logWriter = XmlWriter.Create(Console.Out, settings);

            // An XmlWriter created with default settings allows only one top-level element, so
            // every entry has to sit inside this root.
            logWriter.WriteStartElement("ADModify");
            log.LogSuccess(logWriter, "LDAP://CN=Alice Able,OU=Sales,DC=example,DC=com", "title", "Clerk", "Manager");
            log.LogSuccess(logWriter, "CN=Bob Baker,OU=Sales,DC=example,DC=com", "co", "UNITED STATES", "UNITED STATES");
            log.LogFailure(logWriter, "LDAP://dc1/CN=Carol Contact,OU=Sales,DC=example,DC=com", "noSuchAttribute", "The attribute is not in the schema.");
            log.DumpMailboxRights(logWriter, "LDAP://CN=Alice Able,OU=Sales,DC=example,DC=com",
                new string[] { "EXAMPLE\\Domain Admins,1", "NT AUTHORITY\\SELF,1,2" },
                new string[] { "EXAMPLE\\Bob Baker,2", "EXAMPLE\\Helpdesk,4,8" });
            logWriter.WriteEndElement();
            // The writer buffers its output, so it is flushed before the plain console lines that
            // follow.
            logWriter.Flush();
            Console.WriteLine();
            Console.WriteLine();

            log.showResults();
            Console.WriteLine("success,unchanged,failure: " + log.ReturnResults());
        }
    }
}
