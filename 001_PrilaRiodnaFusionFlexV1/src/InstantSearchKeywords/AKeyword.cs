using System.Linq;

namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
    public abstract class AKeyword
    {
        public abstract string Keyword { get; }

        public abstract IQueryable<string> AutoComplete(AInstantSearch instantSearch);
        public abstract IQueryable<dboPersonnel> Search(AInstantSearch instantSearch);

        /// <summary>
        /// The full names ("First Last") of the people, each once, in order.
        /// </summary>
        protected static IQueryable<string> FullNames(IQueryable<dboPersonnel> people)
        {
            return people.Select(q => q.FirstName + " " + q.LastName).Distinct().OrderBy(q => q);
        }

        /// <summary>
        /// Shows the keyword text wherever a keyword object is printed or listed.
        /// </summary>
        public override string ToString()
        {
            return Keyword;
        }
    }
}
