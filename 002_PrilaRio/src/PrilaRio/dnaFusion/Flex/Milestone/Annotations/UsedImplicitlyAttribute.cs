namespace PrilaRio.dnaFusion.Flex.Milestone.Annotations
{
    using System;

    /// <summary>
    /// Marks a symbol that is used without a visible reference, e.g. a class the host creates by
    /// reflection.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class UsedImplicitlyAttribute : Attribute
    {
    }
}
