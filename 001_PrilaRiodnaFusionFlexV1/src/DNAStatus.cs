/*
 * Holds the last known status of a piece of hardware and turns it into one DNAHardwareState.
 * ToHardwareState derives the hardware type from Address through PackedAddress.ToHardwareType,
 * then picks which status flags matter for that type. For doors, the WantState argument also
 * selects which aspect of the door is reported. The result is only returned and not stored in the
 * HardwareState property, which keeps whatever was last assigned or deserialized. ReadComplex and
 * WriteComplex stream all sixteen fields through a RemObjects serializer in one fixed order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;

using RemObjects.SDK;
using RemObjects.SDK.Types;
using Telerik.OpenAccess;

namespace PrilaRio.dnaFusion.Flex.V1
{
  [Obfuscation(Exclude=true)]
  [Serializable]
  [Remotable(ActivatorClass=typeof(DNAStatus_Activator))]
  public class DNAStatus : ComplexType
  {
    /// <summary>
    /// Chooses which part of a door's status ToHardwareState reports; it is ignored for every other
    /// hardware type. Values run from 0 for DoorOpenClosed to 8 for DoorOther, in declaration
    /// order.
    /// </summary>
    public enum WantState
    {
      DoorOpenClosed = 0,
      DoorReaderMode,
      DoorLockUnlock,
      DoorLEDMode,
      DoorExtended,
      DoorForced,
      DoorHeld,
      DoorDSM,
      DoorOther
    }

    /// <summary>
    /// Each hardware type checks its flags in a fixed priority, and the first match returns.
    /// Address is a long narrowed with Convert.ToInt32, which throws OverflowException for values
    /// outside the int range. Types not handled below, and a WantState value outside the declared
    /// ones for a door, fall through to Unknown.
    /// </summary>
    public DNAHardwareState ToHardwareState(WantState AState)
    {
      dnaFusion.Flex.Common.HardwareTypes lHardwareType = dnaFusion.Flex.Common.PackedAddress.ToHardwareType(Convert.ToInt32(Address));

      switch (lHardwareType)
      {
        case dnaFusion.Flex.Common.HardwareTypes.Door:
          switch (AState)
          {
            // The forced and held states look only at ForcedOpen or HeldOpen. Online, Fault and
            // the masked flags are not consulted, so an offline door with ForcedOpen set still
            // reports Forced.
            case WantState.DoorForced:
              if (this.ForcedOpen == false) {
                return dnaFusion.Flex.V1.DNAHardwareState.Normal;
              } else {
                return dnaFusion.Flex.V1.DNAHardwareState.Forced;
              }
            case WantState.DoorHeld:
              if (this.HeldOpen == false) {
                return dnaFusion.Flex.V1.DNAHardwareState.Normal;
              } else {
                return dnaFusion.Flex.V1.DNAHardwareState.Held;
              }
            // Priority is Offline, then fault, then open or closed. Example: Online true, Fault
            // Short and Active true gives Fault3, because the fault check returns before Active is
            // read.
            case WantState.DoorOpenClosed:
              if (this.Online == false) {
                return dnaFusion.Flex.V1.DNAHardwareState.Offline;
              } else {
                if (this.Fault != DNAFault.Inactive)
                {
                  // Each named fault maps to one of Fault1 through Fault6. Any other non-Inactive
                  // value also falls back to Fault1, the same result as Active.
                  switch (this.Fault)
                  {
                    case dnaFusion.Flex.V1.DNAFault.Active:
                      return dnaFusion.Flex.V1.DNAHardwareState.Fault1;
                    case dnaFusion.Flex.V1.DNAFault.Ground:
                      return dnaFusion.Flex.V1.DNAHardwareState.Fault2;
                    case dnaFusion.Flex.V1.DNAFault.Short:
                      return dnaFusion.Flex.V1.DNAHardwareState.Fault3;
                    case dnaFusion.Flex.V1.DNAFault.Open:
                      return dnaFusion.Flex.V1.DNAHardwareState.Fault4;
                    case dnaFusion.Flex.V1.DNAFault.ForeignVoltage:
                      return dnaFusion.Flex.V1.DNAHardwareState.Fault5;
                    case dnaFusion.Flex.V1.DNAFault.NonSettling:
                      return dnaFusion.Flex.V1.DNAHardwareState.Fault6;
                    default:
                      return dnaFusion.Flex.V1.DNAHardwareState.Fault1;
                  }
                }
                if (this.Active == false) {
                  return dnaFusion.Flex.V1.DNAHardwareState.Closed;
                } else {
                  return dnaFusion.Flex.V1.DNAHardwareState.Open;
                }
              }
            // Reads the same Active flag as the open/closed case but skips the Online and Fault
            // checks, so an offline door can still report Open or Closed here.
            case WantState.DoorLockUnlock:
              if (this.Active == false) {
                return dnaFusion.Flex.V1.DNAHardwareState.Closed;
              } else {
                return dnaFusion.Flex.V1.DNAHardwareState.Open;
              }
            case WantState.DoorReaderMode:
              // Maps each reader mode to Mode2 through Mode8; Disable and any value not listed
              // both give Mode1.
              switch (this.DoorMode)
              {
                case dnaFusion.Flex.V1.DNADoorMode.Unlocked:
                  return dnaFusion.Flex.V1.DNAHardwareState.Mode2;
                case dnaFusion.Flex.V1.DNADoorMode.Locked:
                  return dnaFusion.Flex.V1.DNAHardwareState.Mode3;
                case dnaFusion.Flex.V1.DNADoorMode.FacilityCodeOnly:
                  return dnaFusion.Flex.V1.DNAHardwareState.Mode4;
                case dnaFusion.Flex.V1.DNADoorMode.CardOnly:
                  return dnaFusion.Flex.V1.DNAHardwareState.Mode5;
                case dnaFusion.Flex.V1.DNADoorMode.PinOnly:
                  return dnaFusion.Flex.V1.DNAHardwareState.Mode6;
                case dnaFusion.Flex.V1.DNADoorMode.CardAndPinRequired:
                  return dnaFusion.Flex.V1.DNAHardwareState.Mode7;
                case dnaFusion.Flex.V1.DNADoorMode.CardOrPinRequired:
                  return dnaFusion.Flex.V1.DNAHardwareState.Mode8;
                case dnaFusion.Flex.V1.DNADoorMode.Disable:
                default:
                  return dnaFusion.Flex.V1.DNAHardwareState.Mode1;
              }
            // These aspects carry no state in this type and always report Normal.
            case WantState.DoorDSM:
              return dnaFusion.Flex.V1.DNAHardwareState.Normal;
            case WantState.DoorLEDMode:
            case WantState.DoorExtended:
            case WantState.DoorOther:
              return dnaFusion.Flex.V1.DNAHardwareState.Normal;
          }
          // Reached only when AState is not one of the nine declared values, for example an
          // integer 9 cast to WantState. Control then leaves the outer switch and the method
          // returns Unknown.
          break;
        // Transmitters and relays report only Offline or Active. The Active flag is not read in
        // this branch, so an online relay is Active whatever that flag holds.
        case dnaFusion.Flex.Common.HardwareTypes.Transmitter:
        case dnaFusion.Flex.Common.HardwareTypes.Relay:
          if(!this.Online)
            return dnaFusion.Flex.V1.DNAHardwareState.Offline;
          else 
            return dnaFusion.Flex.V1.DNAHardwareState.Active;
        // Offline wins over a fault, and any fault collapses to Fault1 without the detail the door
        // and alarm-point cases give. Only after that does Active choose between Active and
        // Inactive.
        case dnaFusion.Flex.Common.HardwareTypes.DTIOAlarm:
          if (!this.Online)
            return dnaFusion.Flex.V1.DNAHardwareState.Offline;
          if (this.Fault != DNAFault.Inactive)
            return dnaFusion.Flex.V1.DNAHardwareState.Fault1;
          if (!this.Active)
            return dnaFusion.Flex.V1.DNAHardwareState.Inactive;
          else
            return dnaFusion.Flex.V1.DNAHardwareState.Active;
        // Online is not checked for panel door and aux points; the result depends on Active alone.
        case dnaFusion.Flex.Common.HardwareTypes.AccessPanelDoorPoint:
        case dnaFusion.Flex.Common.HardwareTypes.AccessPanelAuxPoint:
          if (!this.Active)
            return dnaFusion.Flex.V1.DNAHardwareState.Inactive;
          else
            return dnaFusion.Flex.V1.DNAHardwareState.Active;
        // Uses the same fault-to-state table as the door open/closed case, but with no Online
        // check first, so a fault is reported even while Online is false.
        case dnaFusion.Flex.Common.HardwareTypes.AccessPanelAlarmPoint:
          if (this.Fault != DNAFault.Inactive)
          {
            switch (this.Fault)
            {
              case dnaFusion.Flex.V1.DNAFault.Active:
                return dnaFusion.Flex.V1.DNAHardwareState.Fault1;
              case dnaFusion.Flex.V1.DNAFault.Ground:
                return dnaFusion.Flex.V1.DNAHardwareState.Fault2;
              case dnaFusion.Flex.V1.DNAFault.Short:
                return dnaFusion.Flex.V1.DNAHardwareState.Fault3;
              case dnaFusion.Flex.V1.DNAFault.Open:
                return dnaFusion.Flex.V1.DNAHardwareState.Fault4;
              case dnaFusion.Flex.V1.DNAFault.ForeignVoltage:
                return dnaFusion.Flex.V1.DNAHardwareState.Fault5;
              case dnaFusion.Flex.V1.DNAFault.NonSettling:
                return dnaFusion.Flex.V1.DNAHardwareState.Fault6;
              default:
                return dnaFusion.Flex.V1.DNAHardwareState.Fault1;
            }
          }
          if (!this.Active)
            return dnaFusion.Flex.V1.DNAHardwareState.Inactive;
          else
            return dnaFusion.Flex.V1.DNAHardwareState.Active;
        // Reader points use the same mode table as the door reader-mode case and ignore Online,
        // Fault and Active.
        case dnaFusion.Flex.Common.HardwareTypes.AccessPanelReaderPoint:
          switch (this.DoorMode)
          {
            case dnaFusion.Flex.V1.DNADoorMode.Unlocked:
              return dnaFusion.Flex.V1.DNAHardwareState.Mode2;
            case dnaFusion.Flex.V1.DNADoorMode.Locked:
              return dnaFusion.Flex.V1.DNAHardwareState.Mode3;
            case dnaFusion.Flex.V1.DNADoorMode.FacilityCodeOnly:
              return dnaFusion.Flex.V1.DNAHardwareState.Mode4;
            case dnaFusion.Flex.V1.DNADoorMode.CardOnly:
              return dnaFusion.Flex.V1.DNAHardwareState.Mode5;
            case dnaFusion.Flex.V1.DNADoorMode.PinOnly:
              return dnaFusion.Flex.V1.DNAHardwareState.Mode6;
            case dnaFusion.Flex.V1.DNADoorMode.CardAndPinRequired:
              return dnaFusion.Flex.V1.DNAHardwareState.Mode7;
            case dnaFusion.Flex.V1.DNADoorMode.CardOrPinRequired:
              return dnaFusion.Flex.V1.DNAHardwareState.Mode8;
            case dnaFusion.Flex.V1.DNADoorMode.Disable:
            default:
              return dnaFusion.Flex.V1.DNAHardwareState.Mode1;
          }
      }
      // Reached for any hardware type not listed above and for the out-of-range door case.
      return dnaFusion.Flex.V1.DNAHardwareState.Unknown;
    }

    /// <summary>
    /// Passes DoorOpenClosed, which only matters when the hardware is a door; for other types the
    /// argument is not read.
    /// </summary>
    public DNAHardwareState ToHardwareState()
    {
      return ToHardwareState(WantState.DoorOpenClosed);
    }
			
		/// <summary>
		/// Backing fields for the properties below. Each setter stores the value and then raises a
		/// change notification with the property's name, even when the value is unchanged.
		/// </summary>
		private bool __Active;
		/// <summary>
		/// Holds the packed address as a long; ToHardwareState narrows it to int before decoding
		/// the hardware type.
		/// </summary>
		private long __Address;
		private bool __Alarm;
		private int __AlarmStatus;
		private DNADoorMode __DoorMode;
		private DNAFault __Fault;
		private bool __ForcedMasked;
		private bool __ForcedOpen;
		private DNAHardwareState __HardwareState;
		private bool __HeldMasked;
		private bool __HeldOpen;
		private int __LastTranCode;
		private DateTime __LastUpdate;
		private bool __Masked;
		private bool __Online;
		private bool __TemporaryOverride;

		//IMPORTANT: don't forget to update DNAStatus_Activator with any added properties./

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool Active
		{
			get { return __Active; }
			set { __Active = value; TriggerPropertyChanged("Active"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual long Address
		{
			get { return __Address; }
			set { __Address = value; TriggerPropertyChanged("Address"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool Alarm
		{
			get { return __Alarm; }
			set { __Alarm = value; TriggerPropertyChanged("Alarm"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual int AlarmStatus
		{
			get { return __AlarmStatus; }
			set { __AlarmStatus = value; TriggerPropertyChanged("AlarmStatus"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual DNADoorMode DoorMode
		{
			get { return __DoorMode; }
			set { __DoorMode = value; TriggerPropertyChanged("DoorMode"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual DNAFault Fault
		{
			get { return __Fault; }
			set { __Fault = value; TriggerPropertyChanged("Fault"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool ForcedMasked
		{
			get { return __ForcedMasked; }
			set { __ForcedMasked = value; TriggerPropertyChanged("ForcedMasked"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool ForcedOpen
		{
			get { return __ForcedOpen; }
			set { __ForcedOpen = value; TriggerPropertyChanged("ForcedOpen"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual DNAHardwareState HardwareState
		{
			get { return __HardwareState; }
			set { __HardwareState = value; TriggerPropertyChanged("HardwareState"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool HeldMasked
		{
			get { return __HeldMasked; }
			set { __HeldMasked = value; TriggerPropertyChanged("HeldMasked"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool HeldOpen
		{
			get { return __HeldOpen; }
			set { __HeldOpen = value; TriggerPropertyChanged("HeldOpen"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual int LastTranCode
		{
			get { return __LastTranCode; }
			set { __LastTranCode = value; TriggerPropertyChanged("LastTranCode"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual DateTime LastUpdate
		{
			get { return __LastUpdate; }
			set { __LastUpdate = value; TriggerPropertyChanged("LastUpdate"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool Masked
		{
			get { return __Masked; }
			set { __Masked = value; TriggerPropertyChanged("Masked"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool Online
		{
			get { return __Online; }
			set { __Online = value; TriggerPropertyChanged("Online"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool TemporaryOverride
		{
			get { return __TemporaryOverride; }
			set { __TemporaryOverride = value; TriggerPropertyChanged("TemporaryOverride"); }
		}
  
		/// <summary>
		/// Both branches read the same sixteen fields in the same order, matching WriteComplex. The
		/// enum fields go through the general Read call with SOAP streaming, and the rest through
		/// typed calls. A new property needs the same position in all four sequences.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				Active = aSerializer.ReadBoolean("Active");
				Address = aSerializer.ReadInt64("Address");
				Alarm = aSerializer.ReadBoolean("Alarm");
				AlarmStatus = aSerializer.ReadInt32("AlarmStatus");
				DoorMode = (DNADoorMode)aSerializer.Read("DoorMode", typeof(DNADoorMode), StreamingFormat.SOAP);
				Fault = (DNAFault)aSerializer.Read("Fault", typeof(DNAFault), StreamingFormat.SOAP);
				ForcedMasked = aSerializer.ReadBoolean("ForcedMasked");
				ForcedOpen = aSerializer.ReadBoolean("ForcedOpen");
				HardwareState = (DNAHardwareState)aSerializer.Read("HardwareState", typeof(DNAHardwareState), StreamingFormat.SOAP);
				HeldMasked = aSerializer.ReadBoolean("HeldMasked");
				HeldOpen = aSerializer.ReadBoolean("HeldOpen");
				LastTranCode = aSerializer.ReadInt32("LastTranCode");
				LastUpdate = aSerializer.ReadDateTime("LastUpdate");
				Masked = aSerializer.ReadBoolean("Masked");
				Online = aSerializer.ReadBoolean("Online");
				TemporaryOverride = aSerializer.ReadBoolean("TemporaryOverride");
				return;
			}
			Active = aSerializer.ReadBoolean("Active");
			Address = aSerializer.ReadInt64("Address");
			Alarm = aSerializer.ReadBoolean("Alarm");
			AlarmStatus = aSerializer.ReadInt32("AlarmStatus");
			DoorMode = (DNADoorMode)aSerializer.Read("DoorMode", typeof(DNADoorMode), StreamingFormat.SOAP);
			Fault = (DNAFault)aSerializer.Read("Fault", typeof(DNAFault), StreamingFormat.SOAP);
			ForcedMasked = aSerializer.ReadBoolean("ForcedMasked");
			ForcedOpen = aSerializer.ReadBoolean("ForcedOpen");
			HardwareState = (DNAHardwareState)aSerializer.Read("HardwareState", typeof(DNAHardwareState), StreamingFormat.SOAP);
			HeldMasked = aSerializer.ReadBoolean("HeldMasked");
			HeldOpen = aSerializer.ReadBoolean("HeldOpen");
			LastTranCode = aSerializer.ReadInt32("LastTranCode");
			LastUpdate = aSerializer.ReadDateTime("LastUpdate");
			Masked = aSerializer.ReadBoolean("Masked");
			Online = aSerializer.ReadBoolean("Online");
			TemporaryOverride = aSerializer.ReadBoolean("TemporaryOverride");
		}

		/// <summary>
		/// Writes in exactly the order ReadComplex reads, in both branches.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteBoolean("Active", Active);
				aSerializer.WriteInt64("Address", Address);
				aSerializer.WriteBoolean("Alarm", Alarm);
				aSerializer.WriteInt32("AlarmStatus", AlarmStatus);
				aSerializer.Write("DoorMode", DoorMode, typeof(DNADoorMode), StreamingFormat.SOAP);
				aSerializer.Write("Fault", Fault, typeof(DNAFault), StreamingFormat.SOAP);
				aSerializer.WriteBoolean("ForcedMasked", ForcedMasked);
				aSerializer.WriteBoolean("ForcedOpen", ForcedOpen);
				aSerializer.Write("HardwareState", HardwareState, typeof(DNAHardwareState), StreamingFormat.SOAP);
				aSerializer.WriteBoolean("HeldMasked", HeldMasked);
				aSerializer.WriteBoolean("HeldOpen", HeldOpen);
				aSerializer.WriteInt32("LastTranCode", LastTranCode);
				aSerializer.WriteDateTime("LastUpdate", LastUpdate);
				aSerializer.WriteBoolean("Masked", Masked);
				aSerializer.WriteBoolean("Online", Online);
				aSerializer.WriteBoolean("TemporaryOverride", TemporaryOverride);
				return;
			}
			aSerializer.WriteBoolean("Active", Active);
			aSerializer.WriteInt64("Address", Address);
			aSerializer.WriteBoolean("Alarm", Alarm);
			aSerializer.WriteInt32("AlarmStatus", AlarmStatus);
			aSerializer.Write("DoorMode", DoorMode, typeof(DNADoorMode), StreamingFormat.SOAP);
			aSerializer.Write("Fault", Fault, typeof(DNAFault), StreamingFormat.SOAP);
			aSerializer.WriteBoolean("ForcedMasked", ForcedMasked);
			aSerializer.WriteBoolean("ForcedOpen", ForcedOpen);
			aSerializer.Write("HardwareState", HardwareState, typeof(DNAHardwareState), StreamingFormat.SOAP);
			aSerializer.WriteBoolean("HeldMasked", HeldMasked);
			aSerializer.WriteBoolean("HeldOpen", HeldOpen);
			aSerializer.WriteInt32("LastTranCode", LastTranCode);
			aSerializer.WriteDateTime("LastUpdate", LastUpdate);
			aSerializer.WriteBoolean("Masked", Masked);
			aSerializer.WriteBoolean("Online", Online);
			aSerializer.WriteBoolean("TemporaryOverride", TemporaryOverride);
		}
  }

	/// <summary>
	/// CreateInstance returns a new DNAStatus with every field at its default value. DNAStatus
	/// names this class in its Remotable attribute, which ties the two together.
	/// </summary>
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class DNAStatus_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public DNAStatus_Activator()
		{
		}
		
		public object CreateInstance()
		{
			return new DNAStatus();
		}
	}
}
