// Stand-in for System.DirectoryServices.DirectoryEntry: see Directory.cs.
using System.Collections.Generic;
using Novell.Directory.Ldap;

namespace System.DirectoryServices
{
    /// <summary>
    /// Properties are fetched from the server on first access and held as one value list per
    /// attribute. Add, Remove and setting Value mark a list changed. CommitChanges sends each
    /// changed list as one REPLACE, or as a DELETE when the list is empty, then drops the cache so
    /// the next access reads the entry again.
    /// </summary>
    public class DirectoryEntry : IDisposable
    {
        private PropertyCollection properties;

        public DirectoryEntry(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }

        /// <summary>Reads the entry on first use, so a missing entry throws here.</summary>
        public PropertyCollection Properties
        {
            get
            {
                if (properties == null) properties = new PropertyCollection(Directory.Read(Directory.DnOf(Path)));
                return properties;
            }
        }

        /// <summary>Writes each changed property: its values replace the old ones, none deletes it.</summary>
        public void CommitChanges()
        {
            List<LdapModification> modifications = new List<LdapModification>();
            foreach (PropertyValueCollection values in Properties.Changed())
            {
                string[] strings = new string[values.Count];
                for (int i = 0; i < values.Count; i++) strings[i] = values[i].ToString();
                modifications.Add(strings.Length == 0
                    ? new LdapModification(LdapModification.DELETE, new LdapAttribute(values.PropertyName))
                    : new LdapModification(LdapModification.REPLACE, new LdapAttribute(values.PropertyName, strings)));
            }
            if (modifications.Count == 0) return;
            Directory.Connect().Modify(Directory.DnOf(Path), modifications.ToArray());
            properties = null;
        }

        /// <summary>
        /// Disposing does nothing here, whereas the library's DirectoryEntry releases its
        /// underlying directory object.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class PropertyCollection
    {
        private readonly Dictionary<string, PropertyValueCollection> values;

        internal PropertyCollection(Dictionary<string, PropertyValueCollection> values)
        {
            this.values = values;
        }

        /// <summary>A property the entry lacks gives an empty collection.</summary>
        public PropertyValueCollection this[string propertyName]
        {
            get
            {
                PropertyValueCollection collection;
                if (!values.TryGetValue(propertyName, out collection))
                {
                    collection = new PropertyValueCollection(propertyName, new List<object>());
                    values[propertyName] = collection;
                }
                return collection;
            }
        }

        internal IEnumerable<PropertyValueCollection> Changed()
        {
            foreach (PropertyValueCollection collection in values.Values)
                if (collection.Changed) yield return collection;
        }
    }

    public class PropertyValueCollection : System.Collections.IEnumerable
    {
        private readonly List<object> values;

        internal PropertyValueCollection(string propertyName, List<object> values)
        {
            PropertyName = propertyName;
            this.values = values;
        }

        public string PropertyName { get; private set; }

        internal bool Changed { get; private set; }

        public int Count
        {
            get { return values.Count; }
        }

        public object this[int index]
        {
            get { return values[index]; }
        }

        /// <summary>Null when empty, the value when single, else an array of the values.</summary>
        public object Value
        {
            get
            {
                if (values.Count == 0) return null;
                return values.Count == 1 ? values[0] : values.ToArray();
            }
            set
            {
                values.Clear();
                if (value != null) values.Add(value);
                Changed = true;
            }
        }

        public int Add(object value)
        {
            values.Add(value);
            Changed = true;
            return values.Count - 1;
        }

        public void Remove(object value)
        {
            int index = values.FindIndex(v => v.ToString() == value.ToString());
            if (index < 0) return;
            values.RemoveAt(index);
            Changed = true;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return values.GetEnumerator();
        }
    }
}
