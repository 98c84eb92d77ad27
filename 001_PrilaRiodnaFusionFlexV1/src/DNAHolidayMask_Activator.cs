/*
 * Creates a new DNAHolidayMask on every CreateInstance call, serving the SDK's ITypeActivator
 * lookup; takes no input.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  public class DNAHolidayMask_Activator : RemObjects.SDK.ITypeActivator
  {
    public object CreateInstance()
    {
      return new PrilaRio.dnaFusion.Flex.V1.DNAHolidayMask();
    }
  }
}
