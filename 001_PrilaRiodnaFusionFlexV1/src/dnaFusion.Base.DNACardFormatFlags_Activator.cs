/*
 * Gives the RemObjects SDK, through ITypeActivator, a new empty DNACardFormatFlags object each
 * time CreateInstance is called.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using RemObjects.SDK;
  
  
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  [ActivatorAttribute()]
  public class DNACardFormatFlags_Activator : ITypeActivator
  {
    
    public object CreateInstance()
    {
      return new DNACardFormatFlags();
    }
  }
}
