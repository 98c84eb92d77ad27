/*
 * Folds packed-address device kinds into fewer record-level DNAHardwareType values: controllers,
 * doors, monitor points, control points and sub-controllers.
 */
namespace PrilaRio.dnaFusion.Flex.Common
{
  public static class HardwareTypesExtension
  {
    /// <summary>The record-level hardware type of a packed-address device kind.</summary>
    public static PrilaRio.dnaFusion.Flex.V1.DNAHardwareType ToDNAHardwareType(this HardwareTypes self)
    {
      switch (self)
      {
        case HardwareTypes.Controller:
        case HardwareTypes.SASM:
          return PrilaRio.dnaFusion.Flex.V1.DNAHardwareType.Controller;
        // Doors, door and reader points, door holders and all four Omni kinds become doors.
        case HardwareTypes.Door:
        case HardwareTypes.AccessPanelDoorPoint:
        case HardwareTypes.AccessPanelReaderPoint:
        case HardwareTypes.DoorHolder:
        case HardwareTypes.OmniHost:
        case HardwareTypes.OmniLite:
        case HardwareTypes.OmniPass:
        case HardwareTypes.OmniPortal:
          return PrilaRio.dnaFusion.Flex.V1.DNAHardwareType.Door;
        // Inputs, aux and alarm points, DTIO alarms and transmitters are monitor points; outputs
        // and relays are control points.
        case HardwareTypes.MonitorPointInput:
        case HardwareTypes.MonitorPoint:
        case HardwareTypes.AccessPanelAuxPoint:
        case HardwareTypes.AccessPanelAlarmPoint:
        case HardwareTypes.DTIOAlarm:
        case HardwareTypes.Transmitter:
          return PrilaRio.dnaFusion.Flex.V1.DNAHardwareType.MonitorPoint;
        case HardwareTypes.MonitorPointOutput:
        case HardwareTypes.ControlPoint:
        case HardwareTypes.Relay:
          return PrilaRio.dnaFusion.Flex.V1.DNAHardwareType.ControlPoint;
        // A plain Point maps to SubController, not to a point type.
        case HardwareTypes.Point:
          return PrilaRio.dnaFusion.Flex.V1.DNAHardwareType.SubController;
        // None, NetworkInterfaceModule, Lonworks, MonitorPointGroup, TimeSchedule, Machine,
        // Unknown and any unlisted value give None.
        default:
          return PrilaRio.dnaFusion.Flex.V1.DNAHardwareType.None;
      }
    }
  }
}
