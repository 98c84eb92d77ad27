using System.Reflection.Emit;
using System.Data.Common;
using RemObjects.SDK;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1
{
}
