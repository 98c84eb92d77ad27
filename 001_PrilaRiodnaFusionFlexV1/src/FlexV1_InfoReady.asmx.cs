/*
 * Supplies RemObjects SDK with an activator that creates a FlexV1_InfoReady service object
 * whenever CreateInstance is called.
 */
using System.Linq.Expressions;
using System.Web;
using PrilaRio.dnaFusion;
using PrilaRio.dnaFusion.Flex.V1;
using PrilaRio.Messaging;
using Telerik.OpenAccess;

namespace PrilaRio.dnaFusion.Flex.V1
{
    [RemObjects.SDK.ActivatorAttribute]
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class FlexV1_InfoReady_Activator : RemObjects.SDK.Server.IServiceActivator
    {
        public FlexV1_InfoReady_Activator()
        {

        }

        public RemObjects.SDK.IROService CreateInstance()
        {
            // Each call returns a new instance, so instances created here share no per-object
            // state.
            return new FlexV1_InfoReady();
        }
    }				
    }
