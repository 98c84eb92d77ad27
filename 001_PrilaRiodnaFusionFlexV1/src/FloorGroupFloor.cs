/*
 * Defines one entry of a floor group, made of a group ID, a floor number, a time schedule and that
 * schedule's ANSI-streamed description, together with its SDK activator. DNAFloorGroup holds these
 * entries in its Floors array. Each record streams either positionally, with the base fields
 * first, or by name in alphabetical order, depending on the serializer's RecordStrictOrder flag.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Reflection;
	using RemObjects.SDK;

	[Serializable]
	[RemObjects.SDK.Remotable(ActivatorClass = typeof(DNAFloorGroupFloor_Activator))]
	[System.Reflection.Obfuscation(Exclude = true)]
	
	public class DNAFloorGroupFloor : BaseDnaStruct
	{
		/// <summary>
		/// The value repeats a group ID inside each entry. Nothing in this class checks it against
		/// the owning DNAFloorGroup.
		/// </summary>
		private int __FloorGroupID;
		private int __Floor;
		private int __TimeSchedule;
		/// <summary>
		/// This text is stored separately from the TimeSchedule number, and nothing here keeps the
		/// two consistent.
		/// </summary>
		private string __TimeScheduleDescription;

		public virtual int FloorGroupID
		{
			get
			{
				return this.__FloorGroupID;
			}
			set
			{
				this.__FloorGroupID = value;
				// Every assignment notifies, including the assignments made while deserializing.
				this.TriggerPropertyChanged("FloorGroupID");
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

		public virtual int TimeSchedule
		{
			get
			{
				return this.__TimeSchedule;
			}
			set
			{
				this.__TimeSchedule = value;
				this.TriggerPropertyChanged("TimeSchedule");
			}
		}

		/// <summary>
		/// ANSI streaming is selected both here and by the explicit AnsiString calls in the two
		/// methods below.
		/// </summary>
		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string TimeScheduleDescription
		{
			get
			{
				return this.__TimeScheduleDescription;
			}
			set
			{
				this.__TimeScheduleDescription = value;
				this.TriggerPropertyChanged("TimeScheduleDescription");
			}
		}

		/// <summary>
		/// Strict mode reads four fields after the base part, in declaration order, matching
		/// WriteComplex.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				this.FloorGroupID = aSerializer.ReadInt32("FloorGroupID");
				this.Floor = aSerializer.ReadInt32("Floor");
				this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
				this.TimeScheduleDescription = aSerializer.ReadAnsiString("TimeScheduleDescription");
			}
			else
			{
				// The alphabetical branch reads seven values, Floor before FloorGroupID because
				// the shorter prefix sorts first, and it does not call the base method.
				this.Floor = aSerializer.ReadInt32("Floor");
				this.FloorGroupID = aSerializer.ReadInt32("FloorGroupID");
				this.LastModified = aSerializer.ReadDateTime("LastModified");
				this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
				this.TimeScheduleDescription = aSerializer.ReadAnsiString("TimeScheduleDescription");
				this.Token = aSerializer.ReadAnsiString("Token");
				this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
			}
		}

		/// <summary>
		/// Each branch must keep the same sequence as its counterpart in ReadComplex. Otherwise a
		/// strict-order stream shifts every later field.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("FloorGroupID",this.FloorGroupID);
				aSerializer.WriteInt32("Floor",this.Floor);
				aSerializer.WriteInt32("TimeSchedule",this.TimeSchedule);
				aSerializer.WriteAnsiString("TimeScheduleDescription",this.TimeScheduleDescription);
			}
			else
			{
				// Here the inherited LastModified, Token and UniqueKey are written inline, each in
				// its alphabetical place.
				aSerializer.WriteInt32("Floor",this.Floor);
				aSerializer.WriteInt32("FloorGroupID",this.FloorGroupID);
				aSerializer.WriteDateTime("LastModified",this.LastModified);
				aSerializer.WriteInt32("TimeSchedule",this.TimeSchedule);
				aSerializer.WriteAnsiString("TimeScheduleDescription",this.TimeScheduleDescription);
				aSerializer.WriteAnsiString("Token",this.Token);
				aSerializer.WriteInt32("UniqueKey",this.UniqueKey);
			}
		}
	}

	[RemObjects.SDK.Activator]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	
	public class DNAFloorGroupFloor_Activator : RemObjects.SDK.ITypeActivator
	{
		public object CreateInstance()
		{
			return new DNAFloorGroupFloor();
		}
	}
}
