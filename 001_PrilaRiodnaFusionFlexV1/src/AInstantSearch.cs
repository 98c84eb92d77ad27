using PrilaRio.dnaFusion.Flex.Common;
using System.Collections.Generic;
using System.Linq;
using PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Base of the personnel searches: the parsed criteria, the keyword the search starts with
    /// (for example "Type:"), the member terms after the first ';', and the context they run on.
    /// </summary>
    public abstract class AInstantSearch
    {
        #region Keywords

        private static readonly Dictionary<string, AKeyword> _keywords = new AKeyword[]
        {
            new Card(),
            new Code(),
            new Company(),
            new EmployeeID(),
            new Group(),
            new PersonnelType()
        }.ToDictionary(p => p.Keyword, System.StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The keywords a search may start with, by keyword text.
        /// </summary>
        public static Dictionary<string, AKeyword> Keywords
        {
            get { return _keywords; }
        }

        #endregion

        #region Constructors

        protected AInstantSearch(IClientBase clientBase)
        {
        }

        #endregion

        #region Properties

        public DNAFusionDbContext Context { get; set; }

        public string[] Criteria { get; set; }

        public bool HasKeyword { get; set; }

        public AKeyword Keyword { get; set; }

        public bool HasMember { get; set; }

        public string[] Member { get; set; }

        #endregion

        public abstract IQueryable<dboPersonnel> Execute();

        public abstract IQueryable<string> ExecuteAutoComplete();
    }
}
