/*
 * Holds one access-level record for remoting. It can be filled from a dboAccessLevelDescription
 * row, or from an AccessLevelGroupLevel plus a level type chosen by the caller, and it can be
 * written to and read back from a RemObjects Serializer. Both LoadFrom overloads first copy the
 * raw fields, then unpack DefaultTime, UserTimeForAll, DefaultFloor, UseFloorForAll and
 * SecurityLevel from the low 32 bits of RightsMask, so after a load the packed mask and these
 * fields agree. Every setter stores its value and then calls TriggerPropertyChanged, so loading or
 * deserializing fires one notification per assigned property.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
	using System;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;
	using Telerik.OpenAccess;
	using PrilaRio.dnaFusion.Flex.Common;

	[Serializable()]
	[RemotableAttribute(ActivatorClass=typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevel_Activator))]
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	public class DNAAccessLevel : DNAHardware {
		private int __AccessLevel;
		private DateTime __Activation;
		private int __Controller;
		private DateTime __Deactivation;
		private int __DefaultFloor;
		private int __DefaultTime;
		private string __Description;
		private int __EscortCode;
		private int __ID;
		private int __LevelStatus;
		private DNAAccessLevelType __LevelType;
		private int __PackedAddress;
		/// <summary>
		/// Held as a long and serialized in full, but LoadFrom derives the unpacked fields only
		/// from its low 32 bits because of the (uint) cast.
		/// </summary>
		private long __RightsMask;
		private DNASecurityLevel __SecurityLevel;
		private int __Site;
		/// <summary>
		/// This flag and UserTimeForAll are true only when LoadFrom extracts exactly 1 from
		/// RightsMask; any other extracted value gives false.
		/// </summary>
		private bool __UseFloorForAll;
		private bool __UserTimeForAll;

		/// <summary>
		/// Leaves every field at its CLR default (0, false, null, DateTime.MinValue) and raises no
		/// change notifications.
		/// </summary>
		public DNAAccessLevel() {
		}
		
		/// <summary>
		/// Runs the empty constructor first, then copies the row; a null ASource throws
		/// NullReferenceException at the first member access in LoadFrom.
		/// </summary>
		public DNAAccessLevel(dboAccessLevelDescription ASource) : 
				this() {
			this.LoadFrom(ASource);
		}

		/// <summary>
		/// Does not chain to this(), which changes nothing while that constructor is empty;
		/// levelType is stored exactly as the caller passes it rather than read from source.
		/// </summary>
		public DNAAccessLevel(PrilaRio.dnaFusion.Library.AccessLevelGroupLevel source, DNAAccessLevelType levelType) {
			this.LoadFrom(source, levelType);
		}

		/// <summary>
		/// Null nullable columns fall back to defaults: the two dates become the current local time
		/// and the numeric columns become 0.
		/// </summary>
		public void LoadFrom(dboAccessLevelDescription ASource) {
			AccessLevel = ASource.SSPAccessLevel;
			// DateTime.Now is evaluated as the argument even when Activation has a value, and
			// again for Deactivation, so two null dates can end up a few ticks apart.
			Activation = ASource.Activation.GetValueOrDefault(DateTime.Now);
			Controller = ASource.SSP;
			Deactivation = ASource.Deactivation.GetValueOrDefault(DateTime.Now);
			Description = ASource.Description;
			EscortCode = ASource.EscortCode.GetValueOrDefault(0);
			// ID comes from AccessLevelID, while AccessLevel above holds SSPAccessLevel; the two
			// are separate values.
			ID = ASource.AccessLevelID;
			LevelStatus = ASource.LevelStatus.GetValueOrDefault(0);
			RightsMask = ASource.RightsMask.GetValueOrDefault(0);
			Site = ASource.Site;
			PackedAddress = ASource.PackedAddress.GetValueOrDefault(0);
			// The stored number is cast straight to the enum with no range check, so an unknown
			// number becomes an unnamed DNAAccessLevelType value.
			LevelType = (DNAAccessLevelType)ASource.AccessLevelType;
			// RightsMask must be assigned before this line because each derived field reads the
			// property back. The (uint) cast keeps only the low 32 bits. These second arguments
			// are repeated in the other LoadFrom overload and must stay identical there, or the
			// two paths would decode the same mask differently.
			DefaultTime = (int)BitFields.GetDWordBits((uint)RightsMask, 10);
			UserTimeForAll = BitFields.GetDWordBits((uint)RightsMask, 2561) == 1;
			DefaultFloor = (int)BitFields.GetDWordBits((uint)RightsMask, 2824);
			UseFloorForAll = BitFields.GetDWordBits((uint)RightsMask, 4865) == 1;
			// The extracted number is cast to DNASecurityLevel without checking that it names a
			// defined member.
			SecurityLevel = (DNASecurityLevel)BitFields.GetDWordBits((uint)RightsMask, BitPositions.TenantLevelSSP);
		}

		/// <summary>
		/// Copies only what this source provides. Activation, Deactivation, EscortCode, LevelStatus
		/// and PackedAddress keep their previous values, which on a new object means
		/// DateTime.MinValue and 0.
		/// </summary>
		public void LoadFrom(PrilaRio.dnaFusion.Library.AccessLevelGroupLevel source, DNAAccessLevelType levelType) {
			AccessLevel = source.SSPAccessLevel;
			Controller = source.SSP;
			Description = source.Description;
			ID = source.ID;
			RightsMask = source.RightsMask;
			Site = source.Site;
			LevelType = levelType;
			// Uses the same argument values as the first overload; RightsMask was set just above,
			// so the decoding runs on the new mask.
			DefaultTime = (int)BitFields.GetDWordBits((uint)RightsMask, 10);
			UserTimeForAll = BitFields.GetDWordBits((uint)RightsMask, 2561) == 1;
			DefaultFloor = (int)BitFields.GetDWordBits((uint)RightsMask, 2824);
			UseFloorForAll = BitFields.GetDWordBits((uint)RightsMask, 4865) == 1;
			SecurityLevel = (DNASecurityLevel)BitFields.GetDWordBits((uint)RightsMask, BitPositions.TenantLevelSSP);
		}

		/// <summary>
		/// Every property follows one pattern: the setter always assigns and then notifies, even
		/// when the new value equals the old one.
		/// </summary>
		public virtual int AccessLevel {
			get {
				return this.__AccessLevel;
			}
			set {
				this.__AccessLevel = value;
				TriggerPropertyChanged("AccessLevel");
			}
		}
		
		public virtual DateTime Activation {
			get {
				return this.__Activation;
			}
			set {
				this.__Activation = value;
				TriggerPropertyChanged("Activation");
			}
		}
		
		/// <summary>
		/// Filled from the source's SSP value in both LoadFrom overloads.
		/// </summary>
		public virtual int Controller {
			get {
				return this.__Controller;
			}
			set {
				this.__Controller = value;
				TriggerPropertyChanged("Controller");
			}
		}
		
		public virtual DateTime Deactivation {
			get {
				return this.__Deactivation;
			}
			set {
				this.__Deactivation = value;
				TriggerPropertyChanged("Deactivation");
			}
		}
		
		public virtual int DefaultFloor {
			get {
				return this.__DefaultFloor;
			}
			set {
				this.__DefaultFloor = value;
				TriggerPropertyChanged("DefaultFloor");
			}
		}
		
		public virtual int DefaultTime {
			get {
				return this.__DefaultTime;
			}
			set {
				this.__DefaultTime = value;
				TriggerPropertyChanged("DefaultTime");
			}
		}
		
		/// <summary>
		/// The AnsiString streaming format matches the ReadAnsiString and WriteAnsiString calls
		/// used for this field in ReadComplex and WriteComplex.
		/// </summary>
		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string Description {
			get {
				return this.__Description;
			}
			set {
				this.__Description = value;
				TriggerPropertyChanged("Description");
			}
		}
		
		public virtual int EscortCode {
			get {
				return this.__EscortCode;
			}
			set {
				this.__EscortCode = value;
				TriggerPropertyChanged("EscortCode");
			}
		}
		
		public virtual int ID {
			get {
				return this.__ID;
			}
			set {
				this.__ID = value;
				TriggerPropertyChanged("ID");
			}
		}
		
		public virtual int LevelStatus {
			get {
				return this.__LevelStatus;
			}
			set {
				this.__LevelStatus = value;
				TriggerPropertyChanged("LevelStatus");
			}
		}
		
		public virtual DNAAccessLevelType LevelType {
			get {
				return this.__LevelType;
			}
			set {
				this.__LevelType = value;
				TriggerPropertyChanged("LevelType");
			}
		}
		
		public virtual int PackedAddress {
			get {
				return this.__PackedAddress;
			}
			set {
				this.__PackedAddress = value;
				TriggerPropertyChanged("PackedAddress");
			}
		}
		
		/// <summary>
		/// Setting RightsMask directly does not refresh the unpacked fields; only LoadFrom
		/// recomputes them.
		/// </summary>
		public virtual long RightsMask {
			get {
				return this.__RightsMask;
			}
			set {
				this.__RightsMask = value;
				TriggerPropertyChanged("RightsMask");
			}
		}
		
		public virtual DNASecurityLevel SecurityLevel {
			get {
				return this.__SecurityLevel;
			}
			set {
				this.__SecurityLevel = value;
				TriggerPropertyChanged("SecurityLevel");
			}
		}
		
		public virtual int Site {
			get {
				return this.__Site;
			}
			set {
				this.__Site = value;
				TriggerPropertyChanged("Site");
			}
		}
		
		public virtual bool UseFloorForAll {
			get {
				return this.__UseFloorForAll;
			}
			set {
				this.__UseFloorForAll = value;
				TriggerPropertyChanged("UseFloorForAll");
			}
		}
		
		/// <summary>
		/// The serializer calls and the notification use this exact spelling as the field name, so
		/// a rename must change all three places together.
		/// </summary>
		public virtual bool UserTimeForAll {
			get {
				return this.__UserTimeForAll;
			}
			set {
				this.__UserTimeForAll = value;
				TriggerPropertyChanged("UserTimeForAll");
			}
		}
		
		/// <summary>
		/// Restores the object through the property setters, so each value read raises its change
		/// notification. In each mode the read sequence must mirror WriteComplex's sequence for
		/// that mode.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				// In strict-order mode the base class's data comes first in the stream, ahead of
				// this class's fields.
				base.ReadComplex(aSerializer);
				this.AccessLevel = aSerializer.ReadInt32("AccessLevel");
				this.Activation = aSerializer.ReadDateTime("Activation");
				this.Controller = aSerializer.ReadInt32("Controller");
				this.Deactivation = aSerializer.ReadDateTime("Deactivation");
				this.DefaultFloor = aSerializer.ReadInt32("DefaultFloor");
				this.DefaultTime = aSerializer.ReadInt32("DefaultTime");
				this.Description = aSerializer.ReadAnsiString("Description");
				this.EscortCode = aSerializer.ReadInt32("EscortCode");
				this.ID = aSerializer.ReadInt32("ID");
				this.LevelStatus = aSerializer.ReadInt32("LevelStatus");
				this.LevelType = ((PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelType)(aSerializer.Read("LevelType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelType), StreamingFormat.Default)));
				this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
				this.RightsMask = aSerializer.ReadInt64("RightsMask");
				this.SecurityLevel = ((PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)(aSerializer.Read("SecurityLevel", typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default)));
				this.Site = aSerializer.ReadInt32("Site");
				this.UseFloorForAll = aSerializer.ReadBoolean("UseFloorForAll");
				this.UserTimeForAll = aSerializer.ReadBoolean("UserTimeForAll");
				return;
			}
			// This path reads only this class's fields, with no base call, mirroring
			// WriteComplex's non-strict path; the field order is the same as in the strict branch.
			this.AccessLevel = aSerializer.ReadInt32("AccessLevel");
			this.Activation = aSerializer.ReadDateTime("Activation");
			this.Controller = aSerializer.ReadInt32("Controller");
			this.Deactivation = aSerializer.ReadDateTime("Deactivation");
			this.DefaultFloor = aSerializer.ReadInt32("DefaultFloor");
			this.DefaultTime = aSerializer.ReadInt32("DefaultTime");
			this.Description = aSerializer.ReadAnsiString("Description");
			this.EscortCode = aSerializer.ReadInt32("EscortCode");
			this.ID = aSerializer.ReadInt32("ID");
			this.LevelStatus = aSerializer.ReadInt32("LevelStatus");
			this.LevelType = ((PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelType)(aSerializer.Read("LevelType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelType), StreamingFormat.Default)));
			this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
			this.RightsMask = aSerializer.ReadInt64("RightsMask");
			this.SecurityLevel = ((PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)(aSerializer.Read("SecurityLevel", typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default)));
			this.Site = aSerializer.ReadInt32("Site");
			this.UseFloorForAll = aSerializer.ReadBoolean("UseFloorForAll");
			this.UserTimeForAll = aSerializer.ReadBoolean("UserTimeForAll");
		}
		
		/// <summary>
		/// Writes the raw RightsMask and the values derived from it, so a reader gets both without
		/// decoding the mask again.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				// Base data goes first so that ReadComplex's strict branch finds it at the same
				// position.
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("AccessLevel", this.AccessLevel);
				aSerializer.WriteDateTime("Activation", this.Activation);
				aSerializer.WriteInt32("Controller", this.Controller);
				aSerializer.WriteDateTime("Deactivation", this.Deactivation);
				aSerializer.WriteInt32("DefaultFloor", this.DefaultFloor);
				aSerializer.WriteInt32("DefaultTime", this.DefaultTime);
				aSerializer.WriteAnsiString("Description", this.Description);
				aSerializer.WriteInt32("EscortCode", this.EscortCode);
				aSerializer.WriteInt32("ID", this.ID);
				aSerializer.WriteInt32("LevelStatus", this.LevelStatus);
				aSerializer.Write("LevelType", ((PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelType)(this.LevelType)), typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelType), StreamingFormat.Default);
				aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
				aSerializer.WriteInt64("RightsMask", this.RightsMask);
				aSerializer.Write("SecurityLevel", ((PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)(this.SecurityLevel)), typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default);
				aSerializer.WriteInt32("Site", this.Site);
				aSerializer.WriteBoolean("UseFloorForAll", this.UseFloorForAll);
				aSerializer.WriteBoolean("UserTimeForAll", this.UserTimeForAll);
				return;
			}
			// Writes the same fields in the same order as the strict branch, but without the base
			// call.
			aSerializer.WriteInt32("AccessLevel", this.AccessLevel);
			aSerializer.WriteDateTime("Activation", this.Activation);
			aSerializer.WriteInt32("Controller", this.Controller);
			aSerializer.WriteDateTime("Deactivation", this.Deactivation);
			aSerializer.WriteInt32("DefaultFloor", this.DefaultFloor);
			aSerializer.WriteInt32("DefaultTime", this.DefaultTime);
			aSerializer.WriteAnsiString("Description", this.Description);
			aSerializer.WriteInt32("EscortCode", this.EscortCode);
			aSerializer.WriteInt32("ID", this.ID);
			aSerializer.WriteInt32("LevelStatus", this.LevelStatus);
			aSerializer.Write("LevelType", ((PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelType)(this.LevelType)), typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelType), StreamingFormat.Default);
			aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
			aSerializer.WriteInt64("RightsMask", this.RightsMask);
			aSerializer.Write("SecurityLevel", ((PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)(this.SecurityLevel)), typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default);
			aSerializer.WriteInt32("Site", this.Site);
			aSerializer.WriteBoolean("UseFloorForAll", this.UseFloorForAll);
			aSerializer.WriteBoolean("UserTimeForAll", this.UserTimeForAll);
		}
	}
}
