namespace PrilaRio.dnaFusion.Flex.Milestone.Processes
{
    public interface IProcessProvider
    {
        ProcessOutput StartAndCapture(string fileName, string arguments, string workingDirectory);
    }
}
