/*
 * Lets the RemObjects SDK create a blank DNAOutputPoint, as named by that class's Remotable
 * attribute, before reading into it.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using RemObjects.SDK;
  
  
  [ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class DNAOutputPoint_Activator : ITypeActivator
  {
    
    public object CreateInstance()
    {
      return new DNAOutputPoint();
    }
  }
}
