using System;
using System.Xml;

namespace ADModify.Library {
    public class LogFile {
        /// <summary>
        /// These counters are static, so all LogFile instances share them across the whole run.
        /// They are never reset here.
        /// </summary>
        public static int userCount = 0;
        public static int successCount = 0;
        public static int failureCount = 0;
        public static int nonchangeCount = 0;

        /// <summary>
        /// Writes a "user" element with oldValue and newValue attributes. The type is "Already Set
        /// to Specified Value" when the two strings are equal by value, including when both are
        /// null, and "Success" otherwise. A null UserDN throws at the Replace call below.
        /// </summary>
        public void LogSuccess(System.Xml.XmlWriter logWriter, string UserDN, string attribute, string oldValue, string newValue) {
            string[] arrayParts;
            int i;
            string Type;

            UserDN = UserDN.Replace("LDAP://", "");
            arrayParts = UserDN.Split('/');
            if (arrayParts.GetUpperBound(0) == 0) {
                UserDN = "LDAP://" + arrayParts[0];
            }
            else {
                UserDN = "LDAP://";
                for (i = 0; i <= arrayParts.GetUpperBound(0); i++) {
                    if (i == 0) {
                        if (arrayParts[i].StartsWith("CN=") || arrayParts[i].StartsWith("OU=")) {
                            UserDN = UserDN + arrayParts[i];
                        }
                    }
                    else {
                        UserDN = UserDN + "/" + arrayParts[i];
                    }
                }
            }
            if (UserDN.StartsWith("LDAP:///")) {
                UserDN = UserDN.Replace("LDAP:///", "LDAP://");
            }

            // Uses the same equality test as the counter update further down, so the type
            // attribute and the counters always agree.
            if (oldValue == newValue) {
                Type = "Already Set to Specified Value";
            }
            else {
                Type = "Success";
            }

            // log the element
            logWriter.WriteStartElement("user");
            logWriter.WriteAttributeString("UserDN", UserDN);
            logWriter.WriteAttributeString("type", Type);
            logWriter.WriteAttributeString("attribute", attribute);
            logWriter.WriteAttributeString("oldValue", oldValue);
            logWriter.WriteAttributeString("newValue", newValue);
            logWriter.WriteEndElement();

            userCount = userCount + 1;
            // Equal old and new values count as unchanged rather than successful, matching the
            // "type" attribute written above. Each call adds to exactly one of nonchangeCount or
            // successCount, and always to userCount.
            if (oldValue == newValue) {
                nonchangeCount = nonchangeCount + 1;
            }
            else {
                successCount = successCount + 1;
            }
        }

        /// <summary>
        /// Takes the same DN normalisation as LogSuccess. Each call always adds one to userCount
        /// and one to failureCount.
        /// </summary>
        public void LogFailure(System.Xml.XmlWriter logWriter, string UserDN, string attribute, string FailureMessage) {
            string[] arrayParts;
            int i;

            UserDN = UserDN.Replace("LDAP://", "");
            arrayParts = UserDN.Split('/');
            if (arrayParts.GetUpperBound(0) == 0) {
                UserDN = "LDAP://" + arrayParts[0];
            }
            else {
                UserDN = "LDAP://";
                for (i = 0; i <= arrayParts.GetUpperBound(0); i++) {
                    if (i == 0) {
                        if (arrayParts[i].StartsWith("CN=") || arrayParts[i].StartsWith("OU=")) {
                            UserDN = UserDN + arrayParts[i];
                        }
                    }
                    else {
                        UserDN = UserDN + "/" + arrayParts[i];
                    }
                }
            }
            if (UserDN.StartsWith("LDAP:///")) {
                UserDN = UserDN.Replace("LDAP:///", "LDAP://");
            }

            // log the element
            logWriter.WriteStartElement("user");
            logWriter.WriteAttributeString("UserDN", UserDN);
            // The type is fixed, and a "message" attribute takes the place of the oldValue and
            // newValue attributes that LogSuccess writes.
            logWriter.WriteAttributeString("type", "Failure");
            logWriter.WriteAttributeString("attribute", attribute);
            logWriter.WriteAttributeString("message", FailureMessage);
            logWriter.WriteEndElement();

            userCount = userCount + 1;

            failureCount = failureCount + 1;
        }

        /// <summary>
        /// Writes one "user" element holding an "Inherited" and a "NotInherited" child, each with
        /// one "Entry" per array item. Each item is split on ','; field 0 becomes Trustee, and the
        /// remaining fields are joined with no separator to form Mask. Example: "alice,12,34" gives
        /// Trustee "alice" and Mask "1234". This method does not touch the static counters.
        /// </summary>
        public void DumpMailboxRights(System.Xml.XmlWriter DumpWriter, string UserDN, string[] MailboxRightsArrayInherited, string[] MailboxRightsArrayNonInherited) {
            string[] arrayParts;
            string sTrustee;
            int i;
            string sMask;
            int j;
            string[] arrayPartsNonInherited;
            string sMaskNonInherited;
            int intCountNonInherited;
            int intCountInherited;


            UserDN = UserDN.Replace("LDAP://", "");
            arrayParts = UserDN.Split('/');
            if (arrayParts.GetUpperBound(0) == 0) {
                UserDN = "LDAP://" + arrayParts[0];
            }
            else {
                UserDN = "LDAP://";
                for (i = 0; i <= arrayParts.GetUpperBound(0); i++) {
                    if (i == 0) {
                        if (arrayParts[i].StartsWith("CN=") || arrayParts[i].StartsWith("OU=")) {
                            UserDN = UserDN + arrayParts[i];
                        }
                    }
                    else {
                        UserDN = UserDN + "/" + arrayParts[i];
                    }
                }
            }
            if (UserDN.StartsWith("LDAP:///")) {
                UserDN = UserDN.Replace("LDAP:///", "LDAP://");
            }

            DumpWriter.WriteStartElement("user");
            DumpWriter.WriteAttributeString("UserDN", UserDN);

            sMask = "";
            DumpWriter.WriteStartElement("Inherited");
            // GetUpperBound(0) is Length minus 1, so an empty array runs the loop zero times and
            // leaves an empty "Inherited" element. A null array throws here.
            for (intCountInherited = 0; intCountInherited <= MailboxRightsArrayInherited.GetUpperBound(0); intCountInherited++) {
                arrayParts = MailboxRightsArrayInherited[intCountInherited].Split(',');
                sTrustee = arrayParts[0];
                // An item with no comma has no fields after the trustee, so its Mask is written as
                // an empty string.
                for (j = 1; j <= arrayParts.GetUpperBound(0); j++) {
                    sMask = sMask + arrayParts[j];
                }
                DumpWriter.WriteStartElement("Entry");
                DumpWriter.WriteAttributeString("Trustee", sTrustee);
                DumpWriter.WriteAttributeString("Mask", sMask);
                DumpWriter.WriteEndElement();

                // The mask is cleared after each entry so that parts do not build up from one
                // entry into the next.
                sMask = "";
            }
            DumpWriter.WriteEndElement();

            sTrustee = "";
            DumpWriter.WriteStartElement("NotInherited");
            sMaskNonInherited = "";
            // Mirrors the inherited loop, but with its own mask variable, which is cleared after
            // each entry for the same reason.
            for (intCountNonInherited = 0; intCountNonInherited <= MailboxRightsArrayNonInherited.GetUpperBound(0); intCountNonInherited++) {
                arrayPartsNonInherited = MailboxRightsArrayNonInherited[intCountNonInherited].Split(',');
                sTrustee = arrayPartsNonInherited[0];
                for (j = 1; j <= arrayPartsNonInherited.GetUpperBound(0); j++) {
                    sMaskNonInherited = sMaskNonInherited + arrayPartsNonInherited[j];
                }
                DumpWriter.WriteStartElement("Entry");
                DumpWriter.WriteAttributeString("Trustee", sTrustee);
                DumpWriter.WriteAttributeString("Mask", sMaskNonInherited);
                DumpWriter.WriteEndElement();

                sMaskNonInherited = "";
            }
            DumpWriter.WriteEndElement();

            // Closes the "user" element. The three end calls must stay paired with the starts
            // above, or the XML is left unbalanced.
            DumpWriter.WriteEndElement();

            sTrustee = "";
        }

        /// <summary>
        /// Prints the shared totals to the console. userCount is tracked but not printed here.
        /// </summary>
        public void showResults() {
            Console.WriteLine("Successful changes: " + successCount);
            Console.WriteLine("Already set to specified value: " + nonchangeCount);
            Console.WriteLine("Failed changes: " + failureCount);
            Console.WriteLine("");
        }

        public string ReturnResults() {
            // Returns the totals as "success,unchanged,failure", for example "5,2,1". Callers
            // depend on this field order.
            return successCount + "," + nonchangeCount + "," + failureCount;
        }

        /// <summary>
        /// The body is empty, so this class never closes or releases the XmlWriter objects passed
        /// to its other methods.
        /// </summary>
        public void Dispose() {
        }
    }
}
