using System;
using System.DirectoryServices;
using System.Xml;

namespace ADModify.Library {
    public class ModifyAttributes {
        /// <summary>
        /// Changes one attribute of one user and logs the change through LogFile. With both flags
        /// false the value replaces the old one; append adds it to the values, remove takes it
        /// out. Any error is logged as a failure with its message.
        /// </summary>
        public void SetCustomAttribute(XmlWriter logWriter, string UserDN, string attribute, string value, bool append, bool remove) {
            LogFile log = new LogFile();
            DirectoryEntry entryUser = new DirectoryEntry(UserDN);
            try {
                PropertyValueCollection values = entryUser.Properties[attribute];
                string oldValue = JoinValues(values);

                if (append) {
                    values.Add(value);
                }
                else if (remove) {
                    values.Remove(value);
                }
                else {
                    values.Value = value;
                }
                string newValue = JoinValues(values);
                entryUser.CommitChanges();

                log.LogSuccess(logWriter, UserDN, attribute, oldValue, newValue);
            }
            catch (Exception exc) {
                log.LogFailure(logWriter, UserDN, attribute, exc.Message);
            }
            finally {
                entryUser.Dispose();
            }
        }

        private static string JoinValues(PropertyValueCollection values) {
            string joined = "";
            foreach (object value in values) {
                joined = joined.Length == 0 ? value.ToString() : joined + ";" + value;
            }
            return joined;
        }
    }
}
