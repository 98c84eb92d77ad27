using System.Linq;

namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
    public partial class Card
    {
        /// <summary>
        /// People holding a card whose number equals one of the terms; with member terms, only those
        /// whose name matches them as well. Ordered by full name.
        /// </summary>
        public override IQueryable<dboPersonnel> Search(AInstantSearch instantSearch)
        {
            var users = instantSearch.Context.dboKeycards
                .Where(dboKeycard.Equals(instantSearch.Criteria))
                .Select(q => q.UserID)
                .ToList();

            var result = instantSearch.Context.dboPersonnels.Where(q => users.Contains((int?)q.UserID));

            if (instantSearch.HasMember)
                result = result.Where(dboPersonnel.Contains(instantSearch.Member));

            return result.OrderBy(q => q.FirstName + " " + q.LastName);
        }

        /// <summary>
        /// Card numbers that contain one of the terms, or with member terms the names of the people
        /// the search finds.
        /// </summary>
        public override IQueryable<string> AutoComplete(AInstantSearch instantSearch)
        {
            if (instantSearch.HasMember) return FullNames(Search(instantSearch));

            return instantSearch.Context.dboKeycards
                .Where(dboKeycard.Contains(instantSearch.Criteria))
                .Select(q => q.KeyNumber.ToString())
                .Distinct()
                .OrderBy(q => q);
        }
    }
}
