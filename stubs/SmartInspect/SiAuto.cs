// Stand-in for Gurock SmartInspect's SiAuto: the process-wide logger and its main session.
namespace Gurock.SmartInspect
{
    public static class SiAuto
    {
        public static readonly SmartInspect Si = new SmartInspect("Auto");

        public static readonly Session Main = Si.AddSession("Main");
    }
}
