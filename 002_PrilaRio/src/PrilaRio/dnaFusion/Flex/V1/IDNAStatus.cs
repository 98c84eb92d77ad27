namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// A hardware item whose status HardwareStatusPolling fetches by packed address.
    /// </summary>
    public interface IDNAStatus
    {
        int PackedAddress { get; }

        void SetStatus(DNAStatus status);
    }
}
