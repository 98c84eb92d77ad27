namespace PrilaRio.dnaFusion.Flex.Milestone.Processes
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// What a finished process wrote, line by line in the order read, and its exit code.
    /// </summary>
    public class ProcessOutput
    {
        public int ExitCode { get; set; }

        public List<KeyValuePair<ProcessOutputLevel, string>> Lines { get; } = new List<KeyValuePair<ProcessOutputLevel, string>>();

        public override string ToString()
        {
            return string.Join("\n", Lines.Select(p => p.Value));
        }
    }
}
