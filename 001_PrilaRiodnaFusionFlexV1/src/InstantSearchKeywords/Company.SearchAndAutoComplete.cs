using System.Linq;

namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
    public partial class Company
    {
        /// <summary>
        /// People of the companies whose name contains one of the terms; with member terms, only
        /// those whose name matches them as well. Ordered by full name.
        /// </summary>
        public override IQueryable<dboPersonnel> Search(AInstantSearch instantSearch)
        {
            var companies = instantSearch.Context.dboCompanies
                .Where(dboCompany.Contains(instantSearch.Criteria))
                .Select(q => (int?)q.CompanyID)
                .ToList();

            var result = instantSearch.Context.dboPersonnels.Where(q => companies.Contains(q.Company));

            if (instantSearch.HasMember)
                result = result.Where(dboPersonnel.Contains(instantSearch.Member));

            return result.OrderBy(q => q.FirstName + " " + q.LastName);
        }

        /// <summary>
        /// Company names that contain one of the terms, or with member terms the names of the
        /// people the search finds.
        /// </summary>
        public override IQueryable<string> AutoComplete(AInstantSearch instantSearch)
        {
            if (instantSearch.HasMember) return FullNames(Search(instantSearch));

            return instantSearch.Context.dboCompanies
                .Where(dboCompany.Contains(instantSearch.Criteria))
                .Select(q => q.Company)
                .Distinct()
                .OrderBy(q => q);
        }
    }
}
