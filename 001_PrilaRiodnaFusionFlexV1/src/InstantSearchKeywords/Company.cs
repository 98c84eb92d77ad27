namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
    /// <summary>
    /// Filters results by companies.
    /// </summary>
    public partial class Company : AKeyword
    {
        /// <summary>
        /// Gets the text between keywords in an InstantSearch that will be treated as a filter for rows in the Company table with the same Company ID as the specified value.
        /// </summary>
        /// <value>
        /// "Company"
        /// </value>
        public override string Keyword
        {
            // This text must match the keyword as typed in an InstantSearch, so changing it
            // changes what clients must send.
            get { return "Company"; }
        }
    }
}
