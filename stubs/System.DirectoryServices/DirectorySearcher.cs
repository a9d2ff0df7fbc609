// Stand-in for System.DirectoryServices.DirectorySearcher: see Directory.cs.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Novell.Directory.Ldap;

namespace System.DirectoryServices
{
    public enum SearchScope
    {
        Base = 0,
        OneLevel = 1,
        Subtree = 2
    }

    public class DirectorySearcher : IDisposable
    {
        private readonly string filter;

        public DirectorySearcher(string filter)
        {
            this.filter = filter;
            PropertiesToLoad = new StringCollection();
            SearchScope = SearchScope.Subtree;
        }

        public DirectoryEntry SearchRoot { get; set; }

        public StringCollection PropertiesToLoad { get; private set; }

        public SearchScope SearchScope { get; set; }

        /// <summary>At most this many results; 0 is the server's limit.</summary>
        public int SizeLimit { get; set; }

        public SearchResultCollection FindAll()
        {
            List<SearchResult> results = new List<SearchResult>();
            LdapConnection connection = Directory.Connect();
            LdapSearchConstraints constraints = connection.SearchConstraints;
            constraints.MaxResults = SizeLimit;
            string[] attributes = new string[PropertiesToLoad.Count];
            PropertiesToLoad.CopyTo(attributes, 0);
            LdapSearchResults found = connection.Search(Directory.DnOf(SearchRoot.Path), (int) SearchScope,
                filter, attributes.Length == 0 ? null : attributes, false, constraints);
            while (found.hasMore())
            {
                try
                {
                    results.Add(new SearchResult("LDAP://" + Directory.AdDn(found.next().DN)));
                }
                catch (LdapException exc)
                {
                    if (exc.ResultCode != LdapException.SIZE_LIMIT_EXCEEDED) throw;
                    break;
                }
            }
            return new SearchResultCollection(results);
        }

        /// <summary>Searches use the process's one connection, which stays open, so there is nothing to release.</summary>
        public void Dispose()
        {
        }
    }

    public class SearchResult
    {
        internal SearchResult(string path)
        {
            Path = path;
        }

        /// <summary>"LDAP://" and the entry's DN, as a serverless search gives it.</summary>
        public string Path { get; private set; }
    }

    public class SearchResultCollection : ReadOnlyCollection<SearchResult>, IDisposable
    {
        internal SearchResultCollection(IList<SearchResult> results) : base(results)
        {
        }

        /// <summary>The results are read in full when found, so there is nothing to release.</summary>
        public void Dispose()
        {
        }
    }
}
