/*
 * Builds and runs a personnel search from a '|'-separated criteria string. The constructor that
 * takes only criteria also runs ParseCriteria, which looks for a leading "keyword:" prefix and a
 * ';' that starts member terms. The constructors that take a keyword set it directly. Execute and
 * ExecuteAutoComplete then hand the search to the keyword's Search or AutoComplete when a keyword
 * is set, and otherwise fall back to full-name searching.
 */
using PrilaRio.dnaFusion.Flex.Common;
using System;
using System.Linq;
using Telerik.OpenAccess;
using PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords;
using System.Linq.Expressions;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class InstantSearch : AInstantSearch
    { 
        #region Infrasturcture

        /// <summary>
        /// Only passes clientBase to the base class; every public constructor chains through here
        /// before setting its own state.
        /// </summary>
        protected InstantSearch(IClientBase clientBase)
          : base(clientBase)
        {
        }
        #endregion

        #region Properties
        #endregion

        #region Constructors

        public InstantSearch(IClientBase clientBase, string criteria)
          : this(clientBase)
        {
            // The criteria are split before parsing, so when no keyword matches, the raw terms
            // stay as the search terms; for example, "Ann|Bob" gives ["Ann","Bob"].
            Criteria = criteria.Trim().Split('|');
            HasKeyword = false;
            HasMember = false;
            Member = new string[] { };

            // ParseCriteria gets the original string rather than the trimmed, split Criteria.
            ParseCriteria(criteria);
        }

        public InstantSearch(IClientBase clientBase, AKeyword keyword, string criteria)
            : this(clientBase)
        {
            Criteria = criteria.Trim().Split('|');

            // The caller supplies the keyword, so the criteria are not scanned for a prefix or a
            // ';', and any ';' stays inside a term.
            HasKeyword = true;
            Keyword = keyword;
            HasMember = false;
            Member = new string[] { };
        }

        public InstantSearch(IClientBase clientBase, AKeyword keyword, string criteria, string member)
            : this(clientBase)
        {
            Criteria = criteria.Trim().Split('|');

            HasKeyword = true;
            Keyword = keyword;
            HasMember = true;
            Member = member.Trim().Split('|');
        }

        #endregion

        /// <summary>
        /// The parameter shadows the Criteria property, which is why the property is written as
        /// this.Criteria.
        /// </summary>
        private void ParseCriteria(string Criteria)
        {
            if (string.IsNullOrEmpty(Criteria)) return;

            foreach (AKeyword k in Keywords.Values)
            {
                var sKeyword = $"{k}:";

                // HasKeyword is overwritten on each pass, so after the loop it is true only if a
                // case-insensitive prefix match caused the break; the first match wins.
                HasKeyword = Criteria.StartsWith(sKeyword, StringComparison.OrdinalIgnoreCase);

                if (HasKeyword)
                {
                    Keyword = k;

                    var terms = Criteria.Substring(sKeyword.Length).Trim();

                    // For example, "Type:visitor|temp;smith" gives terms "visitor|temp;smith" and
                    // Criteria ["visitor","temp;smith"].
                    this.Criteria = terms.Split('|');

                    break;
                }
            }

            if (HasKeyword)
            {
                // The terms are rejoined so a ';' can be found across split pieces. Continuing the
                // example, p is 12, so Member becomes ["smith"] and Criteria becomes
                // ["visitor","temp"]. Only the first ';' splits the string.
                string joined = string.Join("|", this.Criteria);

                int p = joined.IndexOf(';');

                HasMember = (p >= 0);

                if (HasMember)
                {
                    Member = joined.Substring(p + 1).Trim().Split('|');
                    this.Criteria = joined.Substring(0, p).Split('|');
                    
                }
            }
        }

        public override IQueryable<dboPersonnel> Execute()
        {
            // If a keyword was used, delegate to keyword.
            if (HasKeyword) return Keyword.Search(this);
                        
            return FullNameSearch();
        }

        #region Keyword Searches

        private IQueryable<dboPersonnel> FullNameSearch()
        {
            // A null or empty array returns every person, in the same full-name order as the
            // filtered branch.
            if (Criteria == null || Criteria.Length == 0)
            {
                return Context.dboPersonnels
                    .OrderBy(q => q.FirstName + " " + q.LastName);
            }

            // The predicate built from all the terms is applied inside the query, not in memory.
            var contains = dboPersonnel.Contains(Criteria);

            return Context.dboPersonnels
                .Where(contains)
                .OrderBy(q => q.FirstName + " " + q.LastName);
        }

        #endregion

        /// <summary>
        /// Mirrors Execute: a keyword takes over the autocomplete, and otherwise full names are
        /// suggested.
        /// </summary>
        public override IQueryable<string> ExecuteAutoComplete()
        {
            if (HasKeyword) return Keyword.AutoComplete(this);

            return FullNameAutoComplete();
        }
    }
}
