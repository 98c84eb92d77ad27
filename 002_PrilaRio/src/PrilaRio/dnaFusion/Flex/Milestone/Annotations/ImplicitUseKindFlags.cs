/*
 * Bit flags for kinds of implicit use. Default (7) combines Access, Assign and
 * InstantiatedWithFixedConstructorSignature.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.Annotations
{
    using System;

    [Flags]
    public enum ImplicitUseKindFlags
    {
        Default = 7,
        Access = 1,
        Assign = 2,
        InstantiatedWithFixedConstructorSignature = 4,
        InstantiatedNoFixedConstructorSignature = 8,
    }
}
