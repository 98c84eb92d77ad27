/*
 * Extends DNAHardware with the input point, output point and reader arrays of a piece of hardware,
 * so they travel to clients with it through RemObjects SDK streaming. Each setter raises a
 * property-changed notice. ReadComplex and WriteComplex must keep the same field names and order.
 * DNAPoints_Activator lets the SDK build an empty instance while it deserializes one.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	[System.Serializable()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
	[global::RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNAPoints_Activator))]
	public class DNAPoints : DNAHardware
	{
		
		/// <summary>
		/// These are backing fields, and setting them only through the properties keeps the change
		/// notices firing.
		/// </summary>
		private DNAInputPoint[] __InputPoints;
		
		private DNAOutputPoint[] __OutputPoints;
		
		private DNAReader[] __Readers;
		
		public virtual DNAInputPoint[] InputPoints
		{
			get
			{
				return __InputPoints;
			}
			set
			{
				__InputPoints = value;
				TriggerPropertyChanged("InputPoints");
			}
		}
		
		public virtual DNAOutputPoint[] OutputPoints
		{
			get
			{
				return __OutputPoints;
			}
			set
			{
				__OutputPoints = value;
				TriggerPropertyChanged("OutputPoints");
			}
		}
		
		public virtual DNAReader[] Readers
		{
			get
			{
				return __Readers;
			}
			set
			{
				__Readers = value;
				TriggerPropertyChanged("Readers");
			}
		}
		
		#region Serialization
		
		/// <summary>
		/// In strict-order mode, the base fields are read first and then the three arrays, in the
		/// order WriteComplex writes them. The other branch reads only the three arrays by name.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				this.InputPoints = ((DNAInputPoint[])(aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), global::RemObjects.SDK.StreamingFormat.Default)));
				this.OutputPoints = ((DNAOutputPoint[])(aSerializer.Read("OutputPoints", typeof(DNAOutputPoint[]), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Readers = ((DNAReader[])(aSerializer.Read("Readers", typeof(DNAReader[]), global::RemObjects.SDK.StreamingFormat.Default)));
			}
			else
			{
				this.InputPoints = ((DNAInputPoint[])(aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), global::RemObjects.SDK.StreamingFormat.Default)));
				this.OutputPoints = ((DNAOutputPoint[])(aSerializer.Read("OutputPoints", typeof(DNAOutputPoint[]), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Readers = ((DNAReader[])(aSerializer.Read("Readers", typeof(DNAReader[]), global::RemObjects.SDK.StreamingFormat.Default)));
				return;
			}
		}
		
		/// <summary>
		/// Mirrors ReadComplex. Any change to the names or order here must be made there too, or
		/// the reading side assigns fields to the wrong slots.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.Write("InputPoints", this.InputPoints, typeof(DNAInputPoint[]), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("OutputPoints", this.OutputPoints, typeof(DNAOutputPoint[]), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("Readers", this.Readers, typeof(DNAReader[]), global::RemObjects.SDK.StreamingFormat.Default);
			}
			else
			{
				aSerializer.Write("InputPoints", this.InputPoints, typeof(DNAInputPoint[]), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("OutputPoints", this.OutputPoints, typeof(DNAOutputPoint[]), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("Readers", this.Readers, typeof(DNAReader[]), global::RemObjects.SDK.StreamingFormat.Default);
				return;
			}
		}
		
		#endregion
	}
	
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class DNAPoints_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public DNAPoints_Activator()
		{
		}
		
		/// <summary>
		/// Called when a DNAPoints arrives on the wire, and the arrays stay null until ReadComplex
		/// fills them.
		/// </summary>
		public object CreateInstance()
		{
			return new DNAPoints();
		}
	}
}
