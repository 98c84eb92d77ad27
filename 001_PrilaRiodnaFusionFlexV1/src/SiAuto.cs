/// <summary>
/// The logger as the server's files name it (global::SiAuto, SiAuto.Main): the process-wide
/// SmartInspect and its main session.
/// </summary>
public static class SiAuto
{
    public static Gurock.SmartInspect.SmartInspect Si
    {
        get { return Gurock.SmartInspect.SiAuto.Si; }
    }

    public static Gurock.SmartInspect.Session Main
    {
        get { return Gurock.SmartInspect.SiAuto.Main; }
    }
}
