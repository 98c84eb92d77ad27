// Stand-in for Gurock SmartInspect's log levels and source-stream kinds.
namespace Gurock.SmartInspect
{
    public enum Level
    {
        Debug,
        Verbose,
        Message,
        Warning,
        Error
    }

    public enum SourceId
    {
    }
}
