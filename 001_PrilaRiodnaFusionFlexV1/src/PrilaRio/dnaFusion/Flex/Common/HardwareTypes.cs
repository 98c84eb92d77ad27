/*
 * Lists the device kinds a packed address can name; HardwareTypesExtension folds them into
 * record-level hardware types.
 */
namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// The kind of device a packed address names (bits 0-4 of the address).
  /// </summary>
  public enum HardwareTypes
  {
    None = 0,
    Controller = 1,
    Door = 2,
    SASM = 3,
    NetworkInterfaceModule = 4,
    Lonworks = 5,
    MonitorPointGroup = 6,
    MonitorPointInput = 7,
    MonitorPointOutput = 8,
    TimeSchedule = 9,
    Transmitter = 10,
    Relay = 11,
    DTIOAlarm = 12,
    AccessPanelDoorPoint = 13,
    AccessPanelAuxPoint = 14,
    AccessPanelAlarmPoint = 15,
    AccessPanelReaderPoint = 16,
    Point = 17,
    MonitorPoint = 18,
    ControlPoint = 19,
    DoorHolder = 20,
    Machine = 21,
    OmniHost = 22,
    OmniLite = 23,
    OmniPass = 24,
    OmniPortal = 25,
    /// <summary>
    /// 31 is the largest value five bits can hold, so it fits the address field.
    /// </summary>
    Unknown = 31
  }
}
