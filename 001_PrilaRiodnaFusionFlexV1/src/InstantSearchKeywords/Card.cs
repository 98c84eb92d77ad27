namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
    /// <summary>
    /// Filters results by cards.
    /// </summary>
    public partial class Card : AKeyword
    {
        /// <summary>
        /// Gets the text between keywords in an InstantSearch that will be treated as a filter for rows in the Personnel table with the same CardNum as the specified value.
        /// </summary>
        /// <value>
        /// "Card"
        /// </value>
        public override string Keyword
        {
            // This text must match the keyword as typed in an InstantSearch, so changing it
            // changes what clients must send.
            get { return "Card"; }
        }
    }
}
