// Stand-in for DNA Fusion's business-object library: its enumerations.
namespace PrilaRio.dnaFusion.Library
{
    public enum SearchFlags
    {
        AllSites = 16
    }

    public enum MacroActionTypes
    {
        None,
        DoorMode,
        SetPointCommand
    }

    public enum AccessCredentialStatus
    {
        ActiveCredential = 0,
        UsedCredential = 3
    }

    public enum SPAccessType
    {
        Legacy,
        Global,
        Precision,
        Unknown
    }
}
