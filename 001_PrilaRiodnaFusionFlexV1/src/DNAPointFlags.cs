/*
 * Packs a point's flags into one int and back. Load splits a 32-bit value into Watch,
 * AlarmSetting, the nested DNAAlarmStates and NoLoad. ToInt rebuilds the int from the same bit
 * positions. ReadComplex and WriteComplex stream the same four properties through a RemObjects
 * serializer, in one field order when the serializer records strict order and in another
 * otherwise.
 */
using System;
using System.Collections;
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
	[Remotable(ActivatorClass=typeof(DNAPointFlags_Activator))]
  public class DNAPointFlags : ComplexType
  {
		private bool __Watch;
		private DNAAlarmSetting __AlarmSetting;
		private DNAAlarmStates __AlarmStates;
		private bool __NoLoad;

		//IMPORTANT: don't forget to update DNAPointFlags_Activator with any added properties./

		public DNAPointFlags()
    {
      
    }
    /// <summary>
    /// Same as the default constructor followed by Load(AValue), so AlarmStates is always created
    /// here.
    /// </summary>
    public DNAPointFlags(int AValue)
    {
      Load(AValue);
    }

    /// <summary>
    /// Bit 0 is Watch and bit 6 is NoLoad. The GetBits/SetBits calls take (1, 2) and (3, 3) both
    /// here and in ToInt, and the two methods must keep matching arguments or values stop
    /// round-tripping. An existing AlarmStates object is reused and updated in place, which raises
    /// no change notification for AlarmStates itself.
    /// </summary>
    public void Load(int AValue)
    {
      BitArray b = new BitArray(32);
      b.FromInt(AValue);
      this.Watch = b[0];
      this.AlarmSetting = (DNAAlarmSetting) b.GetBits(1, 2);
      if (this.AlarmStates == null)
      {
        this.AlarmStates = new DNAAlarmStates();
      }
      this.AlarmStates.Load(b.GetBits<int>(3, 3));
      this.NoLoad = b[6];
    }

    /// <summary>
    /// AlarmStates must be non-null before this is called, as it is after Load or the int
    /// constructor. An object from the default constructor with no AlarmStates assigned cannot
    /// reach AlarmStates.ToInt().
    /// </summary>
    public int ToInt()
    {
      BitArray b = new BitArray(32);
      b[0] = this.Watch;
      b.SetBits(1, 2, (int)this.AlarmSetting);
      b.SetBits(3, 3, this.AlarmStates.ToInt());
      b[6] = NoLoad;
      return b.ToInt();
    }

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool Watch
		{
			get { return __Watch; }
			set { __Watch = value; TriggerPropertyChanged("Watch"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual DNAAlarmSetting AlarmSetting
		{
			get { return __AlarmSetting; }
			set { __AlarmSetting = value; TriggerPropertyChanged("AlarmSetting"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual DNAAlarmStates AlarmStates
		{
			get { return __AlarmStates; }
			set { __AlarmStates = value; TriggerPropertyChanged("AlarmStates"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual bool NoLoad
		{
			get { return __NoLoad; }
			set { __NoLoad = value; TriggerPropertyChanged("NoLoad"); }
		}
  
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder) {
				Watch = aSerializer.ReadBoolean("Watch");
				AlarmSetting = (DNAAlarmSetting)aSerializer.Read("AlarmSetting", typeof(DNAAlarmSetting), StreamingFormat.SOAP);
				AlarmStates = (DNAAlarmStates)aSerializer.Read("AlarmStates", typeof(DNAAlarmStates), StreamingFormat.SOAP);
				NoLoad = aSerializer.ReadBoolean("NoLoad");
				return;
			}
			// Without strict order, Watch comes last instead of first; this sequence must match
			// the non-strict branch of WriteComplex.
			AlarmSetting = (DNAAlarmSetting)aSerializer.Read("AlarmSetting", typeof(DNAAlarmSetting), StreamingFormat.SOAP);
			AlarmStates = (DNAAlarmStates)aSerializer.Read("AlarmStates", typeof(DNAAlarmStates), StreamingFormat.SOAP);
			NoLoad = aSerializer.ReadBoolean("NoLoad");
			Watch = aSerializer.ReadBoolean("Watch");
		}

		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			// Each branch writes in the same order as the matching branch of ReadComplex reads.
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteBoolean("Watch", Watch);
				aSerializer.Write("AlarmSetting", AlarmSetting, typeof(DNAAlarmSetting), StreamingFormat.SOAP);
				aSerializer.Write("AlarmStates", AlarmStates, typeof(DNAAlarmStates), StreamingFormat.SOAP);
				aSerializer.WriteBoolean("NoLoad", NoLoad);
				return;
			}
			aSerializer.Write("AlarmSetting", AlarmSetting, typeof(DNAAlarmSetting), StreamingFormat.SOAP);
			aSerializer.Write("AlarmStates", AlarmStates, typeof(DNAAlarmStates), StreamingFormat.SOAP);
			aSerializer.WriteBoolean("NoLoad", NoLoad);
			aSerializer.WriteBoolean("Watch", Watch);
		}
  }
}
