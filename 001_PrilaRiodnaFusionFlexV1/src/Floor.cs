/*
 * Defines a floor record, with a number, two ANSI-streamed strings, site, controller and rights
 * mask, and the activator that creates it for the RemObjects SDK. The serializer's
 * RecordStrictOrder flag picks between two layouts. In strict order the BaseDnaStruct fields go
 * first, followed by this class's fields in declaration order. Otherwise the fields are written by
 * name in alphabetical order, and the inherited LastModified, Token and UniqueKey are handled here
 * instead of through the base methods. Reading and writing must keep identical orders within each
 * branch.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Reflection;
	using RemObjects.SDK;

	[Serializable]
	[RemObjects.SDK.Remotable(ActivatorClass = typeof(DNAFloor_Activator))]
	[System.Reflection.Obfuscation(Exclude = true)]
	
	public class DNAFloor : BaseDnaStruct
	{
		private int __Floor;
		private string __Name;
		private string __Description;
		private int __Site;
		private int __Controller;
		/// <summary>
		/// Held and serialized as a plain 32-bit integer. Nothing here interprets its bits.
		/// </summary>
		private int __RightsMask;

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

		/// <summary>
		/// The attribute and the explicit ReadAnsiString and WriteAnsiString calls below both
		/// select ANSI streaming, so change both together.
		/// </summary>
		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string Name
		{
			get
			{
				return this.__Name;
			}
			set
			{
				this.__Name = value;
				// Raises the inherited change notification on every set, including each field that
				// ReadComplex assigns.
				this.TriggerPropertyChanged("Name");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string Description
		{
			get
			{
				return this.__Description;
			}
			set
			{
				this.__Description = value;
				this.TriggerPropertyChanged("Description");
			}
		}

		public virtual int Site
		{
			get
			{
				return this.__Site;
			}
			set
			{
				this.__Site = value;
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

		public virtual int RightsMask
		{
			get
			{
				return this.__RightsMask;
			}
			set
			{
				this.__RightsMask = value;
				this.TriggerPropertyChanged("RightsMask");
			}
		}

		/// <summary>
		/// Each assignment goes through a setter, so deserializing one floor in strict mode raises
		/// six notifications for its own fields.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				this.Floor = aSerializer.ReadInt32("Floor");
				this.Name = aSerializer.ReadAnsiString("Name");
				this.Description = aSerializer.ReadAnsiString("Description");
				this.Site = aSerializer.ReadInt32("Site");
				this.Controller = aSerializer.ReadInt32("Controller");
				this.RightsMask = aSerializer.ReadInt32("RightsMask");
			}
			else
			{
				// The by-name branch reads nine values in alphabetical order: Controller,
				// Description, Floor, LastModified, Name, RightsMask, Site, Token, UniqueKey.
				this.Controller = aSerializer.ReadInt32("Controller");
				this.Description = aSerializer.ReadAnsiString("Description");
				this.Floor = aSerializer.ReadInt32("Floor");
				this.LastModified = aSerializer.ReadDateTime("LastModified");
				this.Name = aSerializer.ReadAnsiString("Name");
				this.RightsMask = aSerializer.ReadInt32("RightsMask");
				this.Site = aSerializer.ReadInt32("Site");
				this.Token = aSerializer.ReadAnsiString("Token");
				this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
			}
		}

		/// <summary>
		/// Mirrors ReadComplex branch by branch. Reordering any write without the matching read
		/// misaligns strict-order streams.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("Floor",this.Floor);
				aSerializer.WriteAnsiString("Name",this.Name);
				aSerializer.WriteAnsiString("Description",this.Description);
				aSerializer.WriteInt32("Site",this.Site);
				aSerializer.WriteInt32("Controller",this.Controller);
				aSerializer.WriteInt32("RightsMask",this.RightsMask);
			}
			else
			{
				// In the alphabetical branch, a new field slots in by its name rather than at the
				// end.
				aSerializer.WriteInt32("Controller",this.Controller);
				aSerializer.WriteAnsiString("Description",this.Description);
				aSerializer.WriteInt32("Floor",this.Floor);
				aSerializer.WriteDateTime("LastModified",this.LastModified);
				aSerializer.WriteAnsiString("Name",this.Name);
				aSerializer.WriteInt32("RightsMask",this.RightsMask);
				aSerializer.WriteInt32("Site",this.Site);
				aSerializer.WriteAnsiString("Token",this.Token);
				aSerializer.WriteInt32("UniqueKey",this.UniqueKey);
			}
		}
	}

	[RemObjects.SDK.Activator]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	
	public class DNAFloor_Activator : RemObjects.SDK.ITypeActivator
	{
		public object CreateInstance()
		{
			return new DNAFloor();
		}
	}
}
