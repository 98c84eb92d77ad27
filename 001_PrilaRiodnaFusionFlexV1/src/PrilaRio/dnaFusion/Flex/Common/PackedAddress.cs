using System.Collections.Generic;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// DNA Fusion hardware addresses packed into an int: bits 0-4 hardware type, 5-11 sub-controller
  /// (or door, group, schedule number), 12-16 point, 17-24 controller, 25-30 site. Bit 31 marks an
  /// extended address, which does not follow this layout.
  /// </summary>
  public static class PackedAddress
  {
    private const int TypeMask = 0x1F;
    private const int SubShift = 5, SubMask = 0x7F;
    private const int PointShift = 12, PointMask = 0x1F;
    private const int ControllerShift = 17, ControllerMask = 0xFF;
    private const int SiteShift = 25, SiteMask = 0x3F;

    /// <summary>Site and controller bits of an address.</summary>
    public const int ControllerAddressMask = 0x7FFE0000;

    public static readonly ICollection<HardwareTypes> DoorTypes = new HashSet<HardwareTypes>
    {
      HardwareTypes.Door, HardwareTypes.AccessPanelDoorPoint, HardwareTypes.AccessPanelReaderPoint,
      HardwareTypes.OmniHost, HardwareTypes.OmniLite, HardwareTypes.OmniPass, HardwareTypes.OmniPortal
    };

    public static long Encode(HardwareTypes type, int site = 1, int controller = 0, int subController = 0, int point = 0)
    {
      return ((site & SiteMask) << SiteShift)
           | ((controller & ControllerMask) << ControllerShift)
           | ((point & PointMask) << PointShift)
           | ((subController & SubMask) << SubShift)
           | ((int)type & TypeMask);
    }

    public static void Decode(int packed, ref HardwareTypes type, ref int site, ref int controller, ref int subController, ref int point)
    {
      type = ToHardwareType(packed);
      site = (packed >> SiteShift) & SiteMask;
      controller = (packed >> ControllerShift) & ControllerMask;
      subController = (packed >> SubShift) & SubMask;
      point = (packed >> PointShift) & PointMask;
    }

    public static HardwareTypes ToHardwareType(int packed)
    {
      return (HardwareTypes)(packed & TypeMask);
    }

    public static bool IsExtended(int packed)
    {
      return packed < 0;
    }

    /// <summary>
    /// The packed address of the controller a tenant or operator SSP entry names.
    /// </summary>
    public static int ToSSPAddress(int sspAddress)
    {
      return (sspAddress & ControllerAddressMask) | (int)HardwareTypes.Controller;
    }

    /// <summary>
    /// The camera number held in the low 16 bits of a display code; -1 when there is none.
    /// </summary>
    public static int DecodeCameraNumber(long displayCode)
    {
      if (displayCode <= 0)
        return -1;
      return (int)(displayCode & 0xFFFF);
    }

    public static string ToString(long packed)
    {
      return ToString((int)packed);
    }

    /// <summary>
    /// The address as text, e.g. "Door 1:2:3": site, controller, then the sub-controller and point
    /// where the type has them.
    /// </summary>
    public static string ToString(int packed)
    {
      if (IsExtended(packed))
        return packed.ToString();
      HardwareTypes type = HardwareTypes.Unknown;
      int site = 0, controller = 0, subController = 0, point = 0;
      Decode(packed, ref type, ref site, ref controller, ref subController, ref point);
      switch (type)
      {
        case HardwareTypes.NetworkInterfaceModule:
          return string.Format("{0} {1}", type, site);
        case HardwareTypes.Controller:
        case HardwareTypes.SASM:
          return string.Format("{0} {1}:{2}", type, site, controller);
        default:
          if (point == 0)
            return string.Format("{0} {1}:{2}:{3}", type, site, controller, subController);
          return string.Format("{0} {1}:{2}:{3}:{4}", type, site, controller, subController, point);
      }
    }
  }
}
