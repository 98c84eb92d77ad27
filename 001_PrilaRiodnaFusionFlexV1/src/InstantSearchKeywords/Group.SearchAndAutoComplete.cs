using System.Linq;
using PrilaRio.dnaFusion.Flex.Common;

namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
    public partial class Group
    {
        /// <summary>
        /// Members of the personnel groups whose name contains one of the terms; with member terms,
        /// only those whose name matches them as well. Ordered by full name.
        /// </summary>
        public override IQueryable<dboPersonnel> Search(AInstantSearch instantSearch)
        {
            var groups = PersonnelGroups(instantSearch).Select(q => q.GroupID).ToList();
            var users = instantSearch.Context.dboUserGroups
                .Where(q => groups.Contains(q.GroupID))
                .Select(q => q.UserID)
                .ToList();

            var result = instantSearch.Context.dboPersonnels.Where(q => users.Contains(q.UserID));

            if (instantSearch.HasMember)
                result = result.Where(dboPersonnel.Contains(instantSearch.Member));

            return result.OrderBy(q => q.FirstName + " " + q.LastName);
        }

        /// <summary>
        /// Personnel group names that contain one of the terms, or with member terms the names of
        /// the people the search finds.
        /// </summary>
        public override IQueryable<string> AutoComplete(AInstantSearch instantSearch)
        {
            if (instantSearch.HasMember) return FullNames(Search(instantSearch));

            return PersonnelGroups(instantSearch)
                .Select(q => q.GroupName)
                .Distinct()
                .OrderBy(q => q);
        }

        private static IQueryable<dboGroup> PersonnelGroups(AInstantSearch instantSearch)
        {
            return instantSearch.Context.dboGroups
                .Where(q => q.GroupType == (int)GroupType.Personnel)
                .Where(dboGroup.Contains(instantSearch.Criteria));
        }
    }
}
