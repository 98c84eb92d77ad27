/*
 * Runs access control commands by finding the target configuration item through the owning
 * system's configuration manager and waiting on that item's asynchronous command. It also
 * publishes fixed command type lists for doors, monitor points and control points. Two kinds of
 * failure come back as failed ACCommandResult values instead of propagating: a lookup that finds
 * nothing, and an exception from the item's command.
 */
using PrilaRio.dnaFusion.Flex.Milestone.Managers.Configuration;
using System;
using VideoOS.Platform.AccessControl;
using VideoOS.Platform.AccessControl.Elements;
using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers
{
    public class CommandManager : ACCommandManager
    {
        private readonly Plugin.ISystem _system;

        internal CommandManager(Plugin.ISystem system)
        {
            _system = system;
        }

        /// <summary>
        /// Resolves operationableInstanceId to a ConfigurationItem, hands it commandTypeId and
        /// blocks the calling thread until the item's task completes.
        /// </summary>
        public override ACCommandResult ExecuteCommand(string operationableInstanceId, string commandTypeId)
        {
            var item = _system.ConfigurationManager.LookupItem<ConfigurationItem>(operationableInstanceId);
            // A null lookup result yields a failed result with a fixed message instead of an
            // exception.
            if (item == null)
            {
                return new ACCommandResult(false, "Instance was not found");
            }

            try
            {
                // GetAwaiter().GetResult() rethrows the task's own exception rather than wrapping
                // it in an AggregateException, so the catch below reports that exception's
                // message.
                return item.ExecuteCommand(commandTypeId)
                    .GetAwaiter()
                    .GetResult();
            }
            catch (Exception e)
            {
                // Any failure, including a faulted or cancelled task, becomes an unsuccessful
                // result carrying only the exception message, and the stack trace is dropped.
                return new ACCommandResult(false, e.Message);
            }
        }

        /// <summary>
        /// Door mode ids are the member names of V1.DNADoorMode, so DNADoorMode.CardOnly gives the
        /// id "CardOnly" with the display text "Card Only", and renaming an enum member changes the
        /// id. Momentary Unlock uses a literal id and sits outside the DoorModeCommands category
        /// that groups the other eight.
        /// </summary>
        internal static readonly ACCommandType[] DoorCommands =
        {
            new ACCommandType("Momentary Unlock", "Momentary Unlock", ACBuiltInIconKeys.Command, Properties.Empty, Categories.Empty),

            new ACCommandType(V1.DNADoorMode.Disable.ToString(), "Disable", ACBuiltInIconKeys.Command, Properties.Empty, Categories.DoorModeCommands),
            new ACCommandType(V1.DNADoorMode.Unlocked.ToString(), "Unlocked", ACBuiltInIconKeys.Command, Properties.Empty, Categories.DoorModeCommands),
            new ACCommandType(V1.DNADoorMode.Locked.ToString(), "Locked", ACBuiltInIconKeys.Command, Properties.Empty, Categories.DoorModeCommands),
            new ACCommandType(V1.DNADoorMode.FacilityCodeOnly.ToString(), "Facility Code", ACBuiltInIconKeys.Command, Properties.Empty, Categories.DoorModeCommands),
            new ACCommandType(V1.DNADoorMode.CardOnly.ToString(), "Card Only", ACBuiltInIconKeys.Command, Properties.Empty, Categories.DoorModeCommands),
            new ACCommandType(V1.DNADoorMode.PinOnly.ToString(), "Pin Only", ACBuiltInIconKeys.Command, Properties.Empty, Categories.DoorModeCommands),
            new ACCommandType(V1.DNADoorMode.CardAndPinRequired.ToString(), "Card and Pin", ACBuiltInIconKeys.Command, Properties.Empty, Categories.DoorModeCommands),
            new ACCommandType(V1.DNADoorMode.CardOrPinRequired.ToString(), "Card or Pin", ACBuiltInIconKeys.Command, Properties.Empty, Categories.DoorModeCommands)
        };

        /// <summary>
        /// Ids are the DNAMonitorPointMode names "Disarm" and "Arm", and neither has a category.
        /// </summary>
        internal static ACCommandType[] MPCommands =
        {
            new ACCommandType(DNAMonitorPointMode.Disarm.ToString(), "Disarm", ACBuiltInIconKeys.Command, Properties.Empty, Categories.Empty),

            new ACCommandType(DNAMonitorPointMode.Arm.ToString(), "Arm", ACBuiltInIconKeys.Command, Properties.Empty, Categories.Empty)
        };

        /// <summary>
        /// Ids are V1.DNAControlPointMode names. Pulse is shown as "Momentary", so its id and its
        /// label differ.
        /// </summary>
        internal static ACCommandType[] CPCommands =
        {
            new ACCommandType(V1.DNAControlPointMode.Activate.ToString(), "Activate", ACBuiltInIconKeys.Command, Properties.Empty, Categories.Empty),
            new ACCommandType(V1.DNAControlPointMode.Deactivate.ToString(), "Deactivate", ACBuiltInIconKeys.Command, Properties.Empty, Categories.Empty),
            new ACCommandType(V1.DNAControlPointMode.Pulse.ToString(), "Momentary", ACBuiltInIconKeys.Command, Properties.Empty, Categories.Empty)
        };
    }
}
