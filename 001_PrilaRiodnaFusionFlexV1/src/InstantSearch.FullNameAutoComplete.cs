using System.Linq;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class InstantSearch
    {
        #region Keyword AutoCompletes

        /// <summary>
        /// Full names ("First Last") that contain any of the terms, each name once, in order.
        /// </summary>
        private IQueryable<string> FullNameAutoComplete()
        {
            var people = (Criteria == null || Criteria.Length == 0)
                ? Context.dboPersonnels
                : Context.dboPersonnels.Where(dboPersonnel.Contains(Criteria));

            return people
                .Select(q => q.FirstName + " " + q.LastName)
                .Distinct()
                .OrderBy(q => q);
        }

        #endregion
    }
}
