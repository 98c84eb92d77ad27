// Example host: does the video platform's part with the Flex plug-in against a running Flex V1 server.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using VideoOS.Platform.AccessControl.Elements;
using VideoOS.Platform.AccessControl.Plugin;

namespace FlexPluginExample
{
    /// <summary>
    /// Exit codes: 2 when fewer than two arguments are given, 1 when fetching the configuration or
    /// connecting fails, 0 after a full run.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: FlexPluginExample.exe <server address> <api key> [listener port] [seconds to wait for events]");
                return 2;
            }

            // The third and fourth arguments are optional and default to port "8899" and 30
            // seconds. The port stays a string because ACProperty values are strings; the wait is
            // parsed with int.Parse, so it must be a whole number.
            var port = args.Length > 2 ? args[2] : "8899";
            var wait = args.Length > 3 ? int.Parse(args[3]) : 30;

            var pluginFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrilaRio.dnaFusion.Flex.Milestone.dll");
            // The plug-in assembly is loaded from the executable's own directory. Single demands
            // exactly one concrete ACPluginDefinition type in it and throws
            // InvalidOperationException otherwise.
            var definitionType = Assembly.LoadFrom(pluginFile).GetTypes()
                .Single(t => typeof(ACPluginDefinition).IsAssignableFrom(t) && !t.IsAbstract);
            var definition = (ACPluginDefinition)Activator.CreateInstance(definitionType);
            Console.WriteLine($"definition: {definition.Name} {definition.VersionString} by {definition.Manufacturer} ({definition.Id})");

            // Set-up order: the definition is initialised before its ACPlugins are read, then the
            // plug-in itself. The objects are closed in reverse order at the end.
            definition.Init();
            var plugin = definition.ACPlugins.Single();
            plugin.Init();
            Console.WriteLine($"plug-in: {plugin.Name} {plugin.VersionText}, {plugin.GetIcons().Count()} icons");
            foreach (var p in plugin.GetPropertyDefinitions())
            {
                Console.WriteLine($"  property {p.Key} ({p.DisplayName}) default {p.DefaultValue}");
            }

            var properties = new[]
            {
                new ACProperty("FlexAddress", args[0]),
                new ACProperty("FlexAPIKey", args[1]),
                new ACProperty("FlexListenerPort", port)
            };
            Report("validate", plugin.ValidateProperties(properties));
            // Only the port property is passed, with a non-numeric value, to show how a failed
            // validation reports its key and message.
            Report("validate bad port", plugin.ValidateProperties(new[] { new ACProperty("FlexListenerPort", "abc") }));

            var system = plugin.GenerateAccessControlSystem();
            // The system is initialised before it gets the connection properties, and both happen
            // before any manager is used.
            system.Init(null);
            system.SetProperties(properties);

            // Blocks until the plug-in reports a configuration or an error. It returns null on
            // error or timeout, which ends the run with exit code 1.
            var configuration = FetchConfiguration(system);
            if (configuration == null)
            {
                return 1;
            }

            // All units are kept, not just controllers and doors, because the state query after
            // connecting asks for every unit id.
            var units = configuration.ACElements.OfType<ACUnit>().ToList();
            foreach (var unit in units.Where(u => u.InstanceTypeId == "Controller" || u.InstanceTypeId == "Door"))
            {
                Console.WriteLine($"  {unit.InstanceTypeId} {unit.Id}: {unit.Name}");
            }

            // The fetched configuration is applied before connecting.
            system.ConfigurationManager.ApplyConfiguration(configuration);

            // All handlers are attached before Connect, so the first connection-state change and
            // any early events or states are not missed. The handlers may run on other threads, so
            // the ManualResetEventSlim carries the connected signal back to the main thread.
            var connected = new ManualResetEventSlim();
            system.ConnectionManager.ACSystemConnectionStateChanged += (s, e) =>
            {
                Console.WriteLine($"connection state: {(e.Connected ? "connected" : "not connected")}");
                if (e.Connected)
                {
                    connected.Set();
                }
            };
            system.EventManager.EventsOccurred += (s, e) =>
            {
                foreach (var ev in e.Events)
                {
                    Console.WriteLine($"event {ev.EventTypeId} at {ev.Timestamp:s} from {ev.SourceId} ({ev.Name}): {ev.Message} {string.Join(",", ev.RelatedCredentialHolderIds)}");
                }
            };
            system.StateManager.StatesChanged += (s, e) =>
            {
                foreach (var state in e.States)
                {
                    Console.WriteLine($"state {state.OperationableInstanceId}: {string.Join(",", state.StateTypeIds)} ({state.IconKey})");
                }
            };

            system.ConnectionManager.Connect();
            // Waits up to 60 seconds for a state change with Connected true; a not-connected
            // notice alone does not release the wait.
            if (!connected.Wait(TimeSpan.FromSeconds(60)))
            {
                Console.WriteLine("could not connect");
                return 1;
            }

            // One explicit query of the current states of all units. Later changes arrive only
            // through the StatesChanged handler above.
            foreach (var state in system.StateManager.GetStates(units.Select(u => u.Id)))
            {
                Console.WriteLine($"state {state.OperationableInstanceId}: {string.Join(",", state.StateTypeIds)} ({state.IconKey})");
            }

            Console.WriteLine($"waiting {wait} s for events");
            // The main thread sleeps so the process stays alive while the handlers print pushed
            // events and state changes.
            Thread.Sleep(TimeSpan.FromSeconds(wait));

            // Only the first door unit gets the "Momentary Unlock" command; a failed result prints
            // the plug-in's error message instead of "done".
            var door = units.FirstOrDefault(u => u.InstanceTypeId == "Door");
            if (door != null)
            {
                var result = system.CommandManager.ExecuteCommand(door.Id, "Momentary Unlock");
                Console.WriteLine($"command Momentary Unlock on {door.Name}: {(result.Success ? "done" : result.ErrorMessage)}");
            }

            // An empty search text with at most 50 results; the PartialResult flag is shown as a
            // "(partial)" suffix.
            var found = system.CredentialHolderManager.SearchCredentialHolders("", 50);
            Console.WriteLine($"credential holders found: {found.Results.Count()}{(found.PartialResult ? " (partial)" : "")}");
            foreach (var holder in found.Results)
            {
                Console.WriteLine($"  {holder.Id}: {holder.Name}");
            }

            var first = found.Results.FirstOrDefault();
            if (first != null)
            {
                var holder = system.CredentialHolderManager.GetCredentialHolder(first.Id);
                // The looked-up holder can be null, so its name and image are read through ?. and
                // a missing holder prints an empty name.
                Console.WriteLine($"credential holder {first.Id}: {holder?.Name}{(holder?.Image != null ? " (with photo)" : "")}");
            }

            // Teardown runs in reverse order of set-up: disconnect, then system, plug-in and
            // definition.
            system.ConnectionManager.Disconnect();
            system.Close();
            plugin.Close();
            definition.Close();
            Console.WriteLine("closed");
            return 0;
        }

        private static void Report(string what, ACPropertyValidationResult result)
        {
            // A valid result prints only "valid". An invalid one prints the failing property key
            // and its message.
            Console.WriteLine(result.IsValid ? $"{what}: valid" : $"{what}: {result.Key}: {result.ErrorMessage}");
        }

        /// <summary>
        /// Starts the fetch and blocks the caller until a final status arrives or 120 seconds pass.
        /// The status handler sees three shapes of event arguments: a configuration (success), an
        /// error message (failure), or neither (a progress step). Only the first two release the
        /// wait. The captured local is returned, so the result is null on failure or timeout.
        /// </summary>
        private static ACConfiguration FetchConfiguration(ACSystem system)
        {
            ACConfiguration configuration = null;
            var done = new ManualResetEventSlim();
            system.ConfigurationManager.FetchConfigurationStatusChanged += (s, e) =>
            {
                if (e.Configuration != null)
                {
                    configuration = e.Configuration;
                    done.Set();
                }
                else if (e.ErrorMessage != null)
                {
                    Console.WriteLine($"fetch failed: {e.ErrorMessage}");
                    done.Set();
                }
                else
                {
                    // P0 prints the fraction as a whole percentage, e.g. 0.25 prints as "25%"
                    // under an English culture.
                    Console.WriteLine($"fetch progress {e.Progress:P0}");
                }
            };

            system.ConfigurationManager.StartFetchConfiguration();
            if (!done.Wait(TimeSpan.FromSeconds(120)))
            {
                Console.WriteLine("fetch timed out");
            }

            if (configuration != null)
            {
                Console.WriteLine($"configuration: {configuration.ACElements.Count()} elements");
            }

            return configuration;
        }
    }
}
