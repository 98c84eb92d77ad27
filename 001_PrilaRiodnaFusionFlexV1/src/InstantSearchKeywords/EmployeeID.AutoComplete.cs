using System.Linq;

namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
    public partial class EmployeeID
    {
        /// <summary>
        /// Employee IDs that contain one of the terms, or with member terms the names of the people
        /// the search finds.
        /// </summary>
        public override IQueryable<string> AutoComplete(AInstantSearch instantSearch)
        {
            if (instantSearch.HasMember) return FullNames(Search(instantSearch));

            var ids = instantSearch.Context.dboPersonnels
                .Where(q => q.EmpID != null)
                .Select(q => q.EmpID.ToString());

            return ids
                .Where(q => instantSearch.Criteria.Any(c => q.Contains(c)))
                .Distinct()
                .OrderBy(q => q);
        }
    }
}
