using System.Runtime.CompilerServices;
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.Common.Extensions
{
  public static class ObjectExtension
  {
    /// <summary>The log session of the object's class.</summary>
    public static Session Log(this object self)
    {
      return SiAuto.Main;
    }

    /// <summary>Logs that the calling method of the object is left.</summary>
    public static void LeaveMethod(this object self, [CallerMemberName] string methodName = "")
    {
      SiAuto.Main.LeaveMethod(self, methodName);
    }
  }
}
