/*
 * Extension methods that turn raw integer codes into user rights and notification enum values, and
 * into plain ints and booleans. The two notification mappings match exact values only and fall
 * back to a fixed member for any value they do not list.
 */
using System;
using PrilaRio.dnaFusion.Operators;


namespace PrilaRio.dnaFusion.Flex.V1
{
  public static class IntExtension
  {
    public static UserRights ToDirectCommandUserRight(this int self)
    {
      // Any value that fails the Between(1,300,true) check yields 0, the default UserRights.
      if (!self.Between(1,300,true))
        return 0;

      UserRights value;
      // For example, 5 becomes the name "DirectCmds_5" and is parsed. If no member has that name,
      // TryParse leaves value at its default, so the result is again 0.
      Enum.TryParse(string.Format("DirectCmds_{0}", self), out value);
      return value;
    }

    public static DNANotification ToDNANotification(this uint self)
    {
      // Codes are compared exactly, not as bit flags, so a combined value such as 0x101 matches no
      // case and falls through to the default.
      switch (self)
      {
        case 0x00: return DNANotification.Reports;

        case 0x01: return DNANotification.AlarmHandling;

        case 0x64: return DNANotification.UserLogOn;
        case 0x65: return DNANotification.UserLogOff;

        case 0x66: return DNANotification.SetGuardAway;
        case 0x67: return DNANotification.SetGuardPresent;

        case 0x68: return DNANotification.RefreshBrowsers;
        case 0x69: return DNANotification.TextMsg;

        case 0x6a: return DNANotification.DriverOnline;
        case 0x6b: return DNANotification.DriverOffline;
        case 0x6c: return DNANotification.SiteOnline;
        case 0x6d: return DNANotification.SiteOffline;
        case 0x6e: return DNANotification.StationOnline;
        case 0x6f: return DNANotification.StationOffline;

        case 0x70: return DNANotification.StartupLogon;

        case 0x100: return DNANotification.ConntrollerComm;
        case 0x200: return DNANotification.SubControllerComm;
        case 0x400: return DNANotification.SystemMessage;

        case 0x800: return DNANotification.TransG;
        case 0x20000: return DNANotification.TranRcvG;

        case 0x80000: return DNANotification.Masked;
        case 0x100000: return DNANotification.Armed;

        case 0x10000000: return DNANotification.TransD;
        case unchecked((uint)0x20000000): return DNANotification.TranRcvD;

        // The unchecked casts wrap 0x80000000 + n to a negative int and then back to the same
        // uint. This group therefore covers 0x80000000 through 0x80000009; for example, 0x80000003
        // gives AddinState.
        case unchecked((uint)unchecked((int)(0x80000000 + 0))): return DNANotification.Events;
        case unchecked((uint)unchecked((int)(0x80000000 + 1))): return DNANotification.AddinNew;
        case unchecked((uint)unchecked((int)(0x80000000 + 2))): return DNANotification.AddinMod;
        case unchecked((uint)unchecked((int)(0x80000000 + 3))): return DNANotification.AddinState;
        case unchecked((uint)unchecked((int)(0x80000000 + 4))): return DNANotification.AddinAlarm;

        case unchecked((uint)unchecked((int)(0x80000000 + 5))): return DNANotification.Other1;
        case unchecked((uint)unchecked((int)(0x80000000 + 6))): return DNANotification.Other2;
        case unchecked((uint)unchecked((int)(0x80000000 + 7))): return DNANotification.Other3;
        case unchecked((uint)unchecked((int)(0x80000000 + 8))): return DNANotification.Other4;
        case unchecked((uint)unchecked((int)(0x80000000 + 9))): return DNANotification.Other5;
      }
      // Unlisted codes return Events, the same result as 0x80000000.
      return DNANotification.Events;
    }

    public static DNAAlarmNotification ToDNAAlarmNotification(this uint self)
    {
      switch (self)
      {
        case 0x00000001: return DNAAlarmNotification.Alarms;
        case 0x00000004: return DNAAlarmNotification.Bumped;
        case 0x00000008: return DNAAlarmNotification.Acknowledged;
        case 0x00000010: return DNAAlarmNotification.Transfered;
        case 0x00000020: return DNAAlarmNotification.ReturnToNormal;
        case 0x00000040: return DNAAlarmNotification.Purge;
        case 0x00200000: return DNAAlarmNotification.Remove;
        case 0x00400000: return DNAAlarmNotification.Normal;
        case 0x00800000: return DNAAlarmNotification.ClearAll;
        case 0x00800001: return DNAAlarmNotification.Addin;
      }
      // Unlisted codes, including combinations such as 0x5, return Normal, the same result as
      // 0x00400000.
      return DNAAlarmNotification.Normal;
    }

    public static Int32 ToInt(this UInt32 self)
    {
      // Convert.ToInt32 throws OverflowException for values above Int32.MaxValue, so 0x80000000
      // throws instead of wrapping.
      return Convert.ToInt32(self);
    }

    public static Boolean ToBool(this UInt32 self)
    {
      // Any nonzero value counts as true, not just 1.
      return self !=0;
    }

    public static Boolean ToBool(this Int32 self)
    {
      return self != 0;
    }
  }
}
