using System;
using System.Linq;
using System.Linq.Expressions;

namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
    /// <summary>
    /// Performs searches on employees' employee IDs.
    /// </summary>
    public partial class EmployeeID : AKeyword
    {
        /// <summary>
        /// Gets the text between keywords in an InstantSearch that will be treated as a search for rows in the Personnel table with the same EmployeeID as the specified value.
        /// </summary>
        /// <value>
        /// "EmployeeID"
        /// </value>
        public override string Keyword
        {
            get { return "EmployeeID"; }
        }

        /// <summary>
        /// Searches the dboPersonnels table for rows whose EmployeeIDs match the value specified between the keywords in the specified InstantSearch. 
        /// <para>
        /// If another keyword (Card, Company, or Group) is specified in the same InstantSearch, this search will be filtered to include only results
        /// with the same value for that keyword.
        /// </para>
        /// </summary>
        /// <param name="instantSearch">The InstantSearch containing the search and filter values.</param>
        /// <returns>An query of all rows whose EmployeeIDs match and which have the same value for other keywords, ordered by full name.</returns>
        public override IQueryable<dboPersonnel> Search(AInstantSearch instantSearch)
        {
            IQueryable<dboPersonnel> result = null;

            var queryExpression = dboPersonnel.Contains(dboPersonnel.ContainsCriteria.EmployeeID, instantSearch.Criteria);
            // With another keyword present, results are narrowed to rows matching that keyword's
            // value as well as the EmployeeID criteria.
            if (instantSearch.HasMember)
            {
                var advancedExpression = dboPersonnel.Contains(instantSearch.Member);

                result = instantSearch.Context.dboPersonnels
                    .Where(queryExpression)
                    .Where(advancedExpression);
            }
            else
            {
                // Without a filter keyword, rows with a null EmpID are excluded before the
                // EmployeeID criteria are applied.
                result = instantSearch.Context.dboPersonnels
                    .Where(q => q.EmpID != null)
                    .Where(queryExpression);
            }

            // Sorts by first name, a space, then last name, so "Ann Lee" comes before "Bob Ames".
            // The order is part of the query and is not applied in memory.
            result = result.OrderBy(q => q.FirstName + " " + q.LastName);

            return result;
        }
    }
}
