/*
 * Defines a floor-group record that carries an array of DNAFloorGroupFloor entries, together with
 * its SDK activator. Setters store values and announce each change through TriggerPropertyChanged.
 * ReadComplex and WriteComplex stream the group in one of two mirrored layouts chosen by
 * RecordStrictOrder. The positional layout calls the BaseDnaStruct methods first and then follows
 * declaration order. The by-name layout lists every field alphabetically and handles the inherited
 * ones inline. The nested array is passed to the serializer's general Read and Write methods with
 * its array type.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Reflection;
	using RemObjects.SDK;

	[Serializable]
	[RemObjects.SDK.Remotable(ActivatorClass = typeof(DNAFloorGroup_Activator))]
	[System.Reflection.Obfuscation(Exclude = true)]
	
	public class DNAFloorGroup : BaseDnaStruct
	{
		private int __Site;
		private int __Controller;
		/// <summary>
		/// Kept as a separate integer from ID below, and both are streamed independently.
		/// </summary>
		private int __ControllerFloorGroup;
		private string __Description;
		private int __ID;
		/// <summary>
		/// The nested entries are DNAFloorGroupFloor records, each carrying its own FloorGroupID
		/// value.
		/// </summary>
		private DNAFloorGroupFloor[] __Floors;
		private int __RightsMask;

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

		public virtual int ControllerFloorGroup
		{
			get
			{
				return this.__ControllerFloorGroup;
			}
			set
			{
				this.__ControllerFloorGroup = value;
				this.TriggerPropertyChanged("ControllerFloorGroup");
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

		public virtual int ID
		{
			get
			{
				return this.__ID;
			}
			set
			{
				this.__ID = value;
				this.TriggerPropertyChanged("ID");
			}
		}

		/// <summary>
		/// The setter stores the array reference without copying it. Changing an element afterwards
		/// raises no notification for Floors, and a null array is stored as given.
		/// </summary>
		public virtual DNAFloorGroupFloor[] Floors
		{
			get
			{
				return this.__Floors;
			}
			set
			{
				this.__Floors = value;
				this.TriggerPropertyChanged("Floors");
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
		/// In strict mode this reads seven fields after the base part, and Floors sits between ID
		/// and RightsMask. That order must match WriteComplex.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				this.Site = aSerializer.ReadInt32("Site");
				this.Controller = aSerializer.ReadInt32("Controller");
				this.ControllerFloorGroup = aSerializer.ReadInt32("ControllerFloorGroup");
				this.Description = aSerializer.ReadAnsiString("Description");
				this.ID = aSerializer.ReadInt32("ID");
				// Read takes the declared array type and returns an object, so the cast to
				// DNAFloorGroupFloor[] fails at run time if another type comes back.
				this.Floors = (DNAFloorGroupFloor[]) aSerializer.Read("Floors", typeof(DNAFloorGroupFloor[]), StreamingFormat.Default);
				this.RightsMask = aSerializer.ReadInt32("RightsMask");
			}
			else
			{
				// The alphabetical branch reads ten values, with Floors placed between Description
				// and ID by name.
				this.Controller = aSerializer.ReadInt32("Controller");
				this.ControllerFloorGroup = aSerializer.ReadInt32("ControllerFloorGroup");
				this.Description = aSerializer.ReadAnsiString("Description");
				this.Floors = (DNAFloorGroupFloor[]) aSerializer.Read("Floors", typeof(DNAFloorGroupFloor[]), StreamingFormat.Default);
				this.ID = aSerializer.ReadInt32("ID");
				this.LastModified = aSerializer.ReadDateTime("LastModified");
				this.RightsMask = aSerializer.ReadInt32("RightsMask");
				this.Site = aSerializer.ReadInt32("Site");
				this.Token = aSerializer.ReadAnsiString("Token");
				this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
			}
		}

		/// <summary>
		/// Writes mirror the reads. In strict mode, for example, the base part is followed by Site,
		/// Controller, ControllerFloorGroup, Description, ID, Floors and RightsMask.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("Site",this.Site);
				aSerializer.WriteInt32("Controller",this.Controller);
				aSerializer.WriteInt32("ControllerFloorGroup",this.ControllerFloorGroup);
				aSerializer.WriteAnsiString("Description",this.Description);
				aSerializer.WriteInt32("ID",this.ID);
				// The array type given here must match the one used in ReadComplex so both sides
				// agree on the nested format.
				aSerializer.Write("Floors",this.Floors, typeof(DNAFloorGroupFloor[]), StreamingFormat.Default);
				aSerializer.WriteInt32("RightsMask",this.RightsMask);
			}
			else
			{
				aSerializer.WriteInt32("Controller",this.Controller);
				aSerializer.WriteInt32("ControllerFloorGroup",this.ControllerFloorGroup);
				aSerializer.WriteAnsiString("Description",this.Description);
				// The by-name position follows the alphabet, not the declaration order used in the
				// strict branch.
				aSerializer.Write("Floors",this.Floors, typeof(DNAFloorGroupFloor[]), StreamingFormat.Default);
				aSerializer.WriteInt32("ID",this.ID);
				aSerializer.WriteDateTime("LastModified",this.LastModified);
				aSerializer.WriteInt32("RightsMask",this.RightsMask);
				aSerializer.WriteInt32("Site",this.Site);
				aSerializer.WriteAnsiString("Token",this.Token);
				aSerializer.WriteInt32("UniqueKey",this.UniqueKey);
			}
		}
	}

	[RemObjects.SDK.Activator]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	
	public class DNAFloorGroup_Activator : RemObjects.SDK.ITypeActivator
	{
		public object CreateInstance()
		{
			return new DNAFloorGroup();
		}
	}
}
