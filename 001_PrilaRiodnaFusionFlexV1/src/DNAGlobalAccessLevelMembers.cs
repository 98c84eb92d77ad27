/*
 * Describes a group of access-level doors and elevators as a DNAHardware record that carries two
 * arrays, and streams it with the RemObjects SDK serializer; its activator supplies empty
 * instances.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using RemObjects.SDK;

  [System.Serializable, System.Reflection.Obfuscation(Exclude=true)]
  [RemotableAttribute(ActivatorClass=typeof(DNAGlobalAccessLevelMembers_Activator))]
  public class DNAGlobalAccessLevelMembers : PrilaRio.dnaFusion.Flex.V1.DNAHardware {
    private DNAAccessLevelDoor[] __Doors;
    public virtual DNAAccessLevelDoor[] Doors { get { return __Doors; } set { __Doors = value;  TriggerPropertyChanged("Doors"); }}
    private DNAAccessLevelElevator[] __Elevators;
    public virtual DNAAccessLevelElevator[] Elevators { get { return __Elevators; } set { __Elevators = value;  TriggerPropertyChanged("Elevators"); }}
    
    /// <summary>
    /// With strict order the DNAHardware fields come first through base.ReadComplex, followed by
    /// Doors and then Elevators.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder)  {
        base.ReadComplex(aSerializer);
        Doors = (PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelDoor[])aSerializer.Read("Doors", typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelDoor[]), StreamingFormat.Default);
        Elevators = (PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelElevator[])aSerializer.Read("Elevators", typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelElevator[]), StreamingFormat.Default);
        return;
      }
      // Without strict order only the two arrays are read, and nothing inherited from DNAHardware
      // is read in this branch; WriteComplex leaves those fields out in the same way, so the two
      // methods stay in step.
      Doors = (PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelDoor[])aSerializer.Read("Doors", typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelDoor[]), StreamingFormat.Default);
      Elevators = (PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelElevator[])aSerializer.Read("Elevators", typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelElevator[]), StreamingFormat.Default);
    }
    /// <summary>
    /// Writes in exactly the order ReadComplex reads: the base fields only under strict order, then
    /// Doors before Elevators.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder)  {
        base.WriteComplex(aSerializer);
        aSerializer.Write("Doors", Doors, typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelDoor[]), StreamingFormat.Default);
        aSerializer.Write("Elevators", Elevators, typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelElevator[]), StreamingFormat.Default);
        return;
      }
      aSerializer.Write("Doors", Doors, typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelDoor[]), StreamingFormat.Default);
      aSerializer.Write("Elevators", Elevators, typeof(PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelElevator[]), StreamingFormat.Default);
    }
  }

  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  [ActivatorAttribute()]
  public class DNAGlobalAccessLevelMembers_Activator : RemObjects.SDK.ITypeActivator {
    /// <summary>
    /// Returns an instance whose Doors and Elevators stay null until they are assigned or read.
    /// </summary>
    public object CreateInstance() {
      return new DNAGlobalAccessLevelMembers();
    }
  }
}
