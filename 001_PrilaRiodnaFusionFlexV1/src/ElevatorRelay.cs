/*
 * Defines an elevator-relay record of five integers, plus the activator the RemObjects SDK uses to
 * create it. ReadComplex and WriteComplex mirror each other. The serializer's RecordStrictOrder
 * flag chooses between two layouts. The positional layout sends BaseDnaStruct's fields first and
 * then this class's fields. The by-name layout handles the inherited fields inline, in
 * alphabetical order.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Reflection;
	using RemObjects.SDK;

	/// <summary>
	/// The Remotable attribute names DNAElevatorRelay_Activator, so the SDK can build an empty
	/// instance before ReadComplex fills it.
	/// </summary>
	[Serializable]
	[RemObjects.SDK.Remotable(ActivatorClass = typeof(DNAElevatorRelay_Activator))]
	[System.Reflection.Obfuscation(Exclude = true)]
	
	public class DNAElevatorRelay : BaseDnaStruct
	{
		/// <summary>
		/// The backing fields hold raw values, so assign through the properties if a change
		/// notification is wanted.
		/// </summary>
		private int __Site;
		private int __Controller;
		private int __SubController;
		private int __ReaderNumber;
		private int __Floor;

		public virtual int Site
		{
			get
			{
				return this.__Site;
			}
			set
			{
				this.__Site = value;
				// Notifies on every assignment, even when the value is unchanged, so ReadComplex
				// raises one notification per field it sets. The literal must be edited along with
				// the property name.
				this.TriggerPropertyChanged("Site");
			}
		}

		public virtual int Controller
		{
			get
			{
				return this.__Controller;
			}
			set
			{
				this.__Controller = value;
				this.TriggerPropertyChanged("Controller");
			}
		}

		public virtual int SubController
		{
			get
			{
				return this.__SubController;
			}
			set
			{
				this.__SubController = value;
				this.TriggerPropertyChanged("SubController");
			}
		}

		public virtual int ReaderNumber
		{
			get
			{
				return this.__ReaderNumber;
			}
			set
			{
				this.__ReaderNumber = value;
				this.TriggerPropertyChanged("ReaderNumber");
			}
		}

		public virtual int Floor
		{
			get
			{
				return this.__Floor;
			}
			set
			{
				this.__Floor = value;
				this.TriggerPropertyChanged("Floor");
			}
		}

		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			// Strict order is positional, so the base call and these five reads must match
			// WriteComplex exactly in sequence.
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				this.Site = aSerializer.ReadInt32("Site");
				this.Controller = aSerializer.ReadInt32("Controller");
				this.SubController = aSerializer.ReadInt32("SubController");
				this.ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
				this.Floor = aSerializer.ReadInt32("Floor");
			}
			else
			{
				// This branch skips the base method and reads all eight values, LastModified,
				// Token and UniqueKey among them, sorted by name.
				this.Controller = aSerializer.ReadInt32("Controller");
				this.Floor = aSerializer.ReadInt32("Floor");
				this.LastModified = aSerializer.ReadDateTime("LastModified");
				this.ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
				this.Site = aSerializer.ReadInt32("Site");
				this.SubController = aSerializer.ReadInt32("SubController");
				this.Token = aSerializer.ReadAnsiString("Token");
				this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
			}
		}

		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			// For example, strict mode writes the base part, then Site, Controller, SubController,
			// ReaderNumber and Floor. A new field needs matching positions in both methods and in
			// both branches.
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("Site",this.Site);
				aSerializer.WriteInt32("Controller",this.Controller);
				aSerializer.WriteInt32("SubController",this.SubController);
				aSerializer.WriteInt32("ReaderNumber",this.ReaderNumber);
				aSerializer.WriteInt32("Floor",this.Floor);
			}
			else
			{
				aSerializer.WriteInt32("Controller",this.Controller);
				aSerializer.WriteInt32("Floor",this.Floor);
				aSerializer.WriteDateTime("LastModified",this.LastModified);
				aSerializer.WriteInt32("ReaderNumber",this.ReaderNumber);
				aSerializer.WriteInt32("Site",this.Site);
				aSerializer.WriteInt32("SubController",this.SubController);
				aSerializer.WriteAnsiString("Token",this.Token);
				aSerializer.WriteInt32("UniqueKey",this.UniqueKey);
			}
		}
	}

	[RemObjects.SDK.Activator]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	
	public class DNAElevatorRelay_Activator : RemObjects.SDK.ITypeActivator
	{
		public object CreateInstance()
		{
			return new DNAElevatorRelay();
		}
	}
}
