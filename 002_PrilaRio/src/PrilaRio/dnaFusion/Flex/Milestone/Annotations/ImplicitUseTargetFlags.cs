/*
 * Bit flags for what implicit use covers. Default equals Itself, and WithMembers combines both
 * bits.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.Annotations
{
    using System;

    [Flags]
    public enum ImplicitUseTargetFlags
    {
        Default = 1,
        Itself = 1,
        Members = 2,
        WithMembers = Itself | Members,
    }
}
