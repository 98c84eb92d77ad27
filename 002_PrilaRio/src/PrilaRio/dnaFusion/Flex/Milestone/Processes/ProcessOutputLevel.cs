/*
 * Tells standard output apart from error output of a process.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.Processes
{
    public enum ProcessOutputLevel
    {
        Standard,
        Error
    }
}
