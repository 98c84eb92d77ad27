namespace PrilaRio.dnaFusion.Flex.Milestone.Managers
{
    /// <summary>
    /// Monitor Point Changes Mode Options
    /// </summary>
    public enum DNAMonitorPointMode
    {
        /// <summary>
        /// MP Disarm.
        /// </summary>
        Disarm = 0,

        /// <summary>
        /// MP Arm.
        /// </summary>
        Arm = 1,
    }
}
