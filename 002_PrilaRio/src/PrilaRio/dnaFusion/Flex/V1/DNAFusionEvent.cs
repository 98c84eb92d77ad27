namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class DNAFusionEvent
    {
        /// <summary>
        /// An event that carries a card number was raised by a credential, so its UserID names the
        /// credential holder.
        /// </summary>
        public bool IsCardEvent => !string.IsNullOrEmpty(CardNumber);
    }
}
