// Stand-in for DNA Fusion's business-object library: its enumerations.
namespace PrilaRio.dnaFusion.Library
{
    public enum SearchFlags
    {
        AllSites = 16
    }

    public enum MacroActionTypes
    {
        DoorMode = 1,
        SetPointCommand = 2
    }

    public enum AccessCredentialStatus
    {
        ActiveCredential = 0,
        UsedCredential = 3
    }

    public enum SPAccessType
    {
        Unknown = 3
    }
}
