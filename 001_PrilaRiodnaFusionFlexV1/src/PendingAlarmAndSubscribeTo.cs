/*
 * Declares two remotable enums: PendingAlarm, with values Acknowledge through ClearAll, and
 * SubscribeTo, with values Alarms, Both and Events.
 */
using RemObjects.SDK;
using RemObjects.SDK.Server;
using System.Reflection;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public enum PendingAlarm {
        /// <summary>
        /// Only this member is pinned to 0; the rest count up implicitly, so Clear is 1, Dismiss 2
        /// and ClearAll 3, and inserting a member shifts every later value.
        /// </summary>
        Acknowledge = (int)0,
        Clear,
        Dismiss,
		ClearAll
    }

	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public enum SubscribeTo
	{
		/// <summary>
		/// Both sits at 1 between Alarms at 0 and Events at 2, so it is its own value and not a
		/// bitwise combination of the other two.
		/// </summary>
		Alarms = 0,
		Both,
		Events
	}
}
