using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers.Configuration
{
    using System.Collections.Generic;

    /// <summary>
    /// A shared empty property list, so that states don't each allocate one.
    /// </summary>
    internal static class Properties
    {
        /// <summary>
        /// An empty collection of <see cref="ACProperty" />.
        /// </summary>
        public static readonly IEnumerable<ACProperty> Empty = System.Array.Empty<ACProperty>();
    }
}
