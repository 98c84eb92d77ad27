/*
 * Groups the plugin's six managers behind one interface, which configuration items receive when
 * they are constructed.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.Plugin
{
    using Managers;

    internal interface ISystem
    {
        CommandManager CommandManager { get; }

        ConfigurationManager ConfigurationManager { get; }

        ConnectionManager ConnectionManager { get; }

        CredentialHolderManager CredentialHolderManager { get; }

        EventManager EventManager { get; }

        StateManager StateManager { get; }
    }
}
