/*
 * Root item of the configuration tree, with no parent, whose status is always reported as
 * connected. A command named DirectCommand_ followed by a number is sent to the Flex service as a
 * direct command. Empty or other commands go to the base class.
 */
using VideoOS.Platform.AccessControl;
using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers.Configuration
{
    using System.Threading.Tasks;
    using Annotations;
    using Microsoft.Threading.Tasks;
    using PrilaRio.dnaFusion.Flex.V1;
    using Plugin;

    internal class ServerItem : ConfigurationItem<object, ControllerItem>
    {
        internal ServerItem(ISystem system, string id, string name)
            : base(system, id, name, null)
        {
        }

        internal override ACState Status
        {
            get 
            {
                return new ACState(Id, new[] {"ServerConnected"}, ACBuiltInIconKeys.ServerConnected, Properties.Empty);
            }
        }

        internal override async Task<ACCommandResult> ExecuteCommand(string command)
        {
            if (string.IsNullOrEmpty(command))
            {
                return await base.ExecuteCommand(command);
            }

            // Replace removes every occurrence of the prefix, so "DirectCommand_12" gives 12 and a
            // bare "12" is also accepted. A value such as "DirectCommand_abc" fails the parse and
            // falls through to the base class.
            if (int.TryParse(command.Replace("DirectCommand_", string.Empty), out var commandId))
            {
                return await ExecuteDirectCommand(commandId);
            }

            return await base.ExecuteCommand(command);
        }

        private async Task<ACCommandResult> ExecuteDirectCommand(int directCommand)
        {
            var client = new FlexV1_DNAFusion() {Url = System.ConfigurationManager.ServiceUrl};
            await client.ExecuteDirectCommand(System.ConfigurationManager.ApiKey, directCommand);
            // Unlike the monitor point mask commands, service exceptions are not caught here and
            // propagate to the caller.
            return new ACCommandResult(true);
        }
    }
}
