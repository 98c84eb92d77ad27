// Stand-in for the video platform's access-control API (VideoOS.Platform.AccessControl.Plugin): the classes a plug-in derives from.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace VideoOS.Platform.AccessControl.Plugin
{
    public abstract class ACPluginDefinition
    {
        public abstract Guid Id { get; }

        public abstract string Name { get; }

        public abstract string Manufacturer { get; }

        public abstract string VersionString { get; }

        public abstract List<ACPlugin> ACPlugins { get; }

        public abstract void Init();

        public abstract void Close();
    }

    public abstract class ACPlugin
    {
        public abstract Guid Id { get; }

        public abstract string Name { get; }

        public abstract Version Version { get; }

        public abstract string VersionText { get; }

        public abstract Image Icon { get; }

        public abstract void Init();

        public abstract void Close();

        public abstract IEnumerable<ACIconInfo> GetIcons();

        public abstract IEnumerable<ACCategoryInfo> GetCategories();

        public abstract IEnumerable<ACPropertyDefinition> GetPropertyDefinitions();

        public abstract ACPropertyValidationResult ValidateProperties(IEnumerable<ACProperty> properties);

        public abstract ACSystem GenerateAccessControlSystem();
    }

    public abstract class ACSystem
    {
        public abstract ACConnectionManager ConnectionManager { get; }

        public abstract ACConfigurationManager ConfigurationManager { get; }

        public abstract ACCredentialHolderManager CredentialHolderManager { get; }

        public abstract ACCommandManager CommandManager { get; }

        public abstract ACStateManager StateManager { get; }

        public abstract ACEventManager EventManager { get; }

        public abstract IEnumerable<ACExternalCommand> ExternalCommands { get; }

        public abstract void Init(ACConfiguration configuration);

        public abstract void Close();

        public abstract void SetProperties(IEnumerable<ACProperty> properties);
    }

    public class ACSystemConnectionStateChangedEventArgs : EventArgs
    {
        public ACSystemConnectionStateChangedEventArgs(bool connected)
        {
            Connected = connected;
        }

        public bool Connected { get; }
    }

    public abstract class ACConnectionManager
    {
        public event EventHandler<ACSystemConnectionStateChangedEventArgs> ACSystemConnectionStateChanged;

        public abstract void Connect();

        public abstract void Disconnect();

        protected void FireACSystemConnectionStateChanged(bool connected)
        {
            ACSystemConnectionStateChanged?.Invoke(this, new ACSystemConnectionStateChangedEventArgs(connected));
        }
    }

    public abstract class ACConfigurationManager
    {
        public event EventHandler<ACFetchConfigurationStatusChangedEventArgs> FetchConfigurationStatusChanged;

        public abstract void ApplyConfiguration(ACConfiguration configuration);

        public abstract void StartFetchConfiguration();

        public abstract void CancelFetchConfiguration();

        protected void FireFetchConfigurationStatusChanged(ACFetchConfigurationStatusChangedEventArgs e)
        {
            FetchConfigurationStatusChanged?.Invoke(this, e);
        }
    }

    public abstract class ACCredentialHolderManager
    {
        public abstract bool CredentialHolderImageOverrideEnabled { get; }

        public abstract bool CredentialHolderSearchSupported { get; }

        public abstract ACCredentialHolder GetCredentialHolder(string credentialHolderId);

        public abstract ACCredentialHolderSearchResults SearchCredentialHolders(string searchString, int searchLimit);
    }

    public abstract class ACCommandManager
    {
        public abstract ACCommandResult ExecuteCommand(string operationableInstanceId, string commandTypeId);
    }

    public class ACStatesChangedEventArgs : EventArgs
    {
        public ACStatesChangedEventArgs(IEnumerable<ACState> states)
        {
            States = states;
        }

        public IEnumerable<ACState> States { get; }
    }

    public abstract class ACStateManager
    {
        public event EventHandler<ACStatesChangedEventArgs> StatesChanged;

        public abstract IEnumerable<ACState> GetStates(IEnumerable<string> operationableInstanceIds);

        protected void FireStatesChanged(IEnumerable<ACState> states)
        {
            StatesChanged?.Invoke(this, new ACStatesChangedEventArgs(states));
        }
    }

    public class ACEventsOccurredEventArgs : EventArgs
    {
        public ACEventsOccurredEventArgs(IEnumerable<ACEvent> events)
        {
            Events = events;
        }

        public IEnumerable<ACEvent> Events { get; }
    }

    public abstract class ACEventManager
    {
        public event EventHandler<ACEventsOccurredEventArgs> EventsOccurred;

        protected void FireEventsOccurred(IEnumerable<ACEvent> events)
        {
            EventsOccurred?.Invoke(this, new ACEventsOccurredEventArgs(events));
        }
    }

    public class ACExternalCommand
    {
    }

    public static class ACUtil
    {
        public static void Log(bool isError, string source, string message)
        {
            // This stub prints a timestamped line to standard error, while the SDK's ACUtil.Log
            // writes to the platform's own log.
            Console.Error.WriteLine("{0:HH:mm:ss} {1} {2}: {3}", DateTime.Now, isError ? "ERROR" : "INFO", source, message);
        }
    }
}
