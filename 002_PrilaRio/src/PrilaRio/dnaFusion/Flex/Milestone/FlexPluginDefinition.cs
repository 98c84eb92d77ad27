/*
 * Describes the DNA Fusion access control integration to the Milestone XProtect platform, with its
 * identity and a version string built from AssemblyInfo. Init adds one FlexPlugin to a list and
 * Close empties it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using PrilaRio.dnaFusion.Flex.Milestone.Annotations;
using PrilaRio.dnaFusion.Flex.Milestone.Plugin;
using VideoOS.Platform.AccessControl;
using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone
{
    [UsedImplicitly]
    public class FlexPluginDefinition : ACPluginDefinition
    {
        private readonly List<ACPlugin> _accessControlPlugins = new List<ACPlugin>();

        public override Guid Id => new Guid("2026cfa9-1216-4b1f-a870-b28168f17e32");

        public override string Name => "DNA Fusion";

        public override string Manufacturer => AssemblyInfo.CompanyName;

        public override string VersionString
        {
            get
            {
                int revision;

                // A revision of 1 to 26 becomes a lowercase letter after Major.Minor, since 1 + 96
                // is 'a'. With Revision "9" this gives "1.1i", while an unparsable or out-of-range
                // revision gives just "1.1".
                var parsed = int.TryParse(AssemblyInfo.Revision, out revision);

                return parsed && revision > 0 && revision < 27
                    ? string.Format(CultureInfo.InvariantCulture, "{0}.{1}{2}", AssemblyInfo.Major, AssemblyInfo.Minor, (char)(revision + 96))
                    : string.Format(CultureInfo.InvariantCulture, "{0}.{1}", AssemblyInfo.Major, AssemblyInfo.Minor);
            }
        }

        /// <summary>
        /// This returns the same list that Init fills and Close clears.
        /// </summary>
        public override List<ACPlugin> ACPlugins => _accessControlPlugins;

        public override void Init()
        {
            _accessControlPlugins.Add(new FlexPlugin());
        }

        public override void Close()
        {
            _accessControlPlugins.Clear();
        }
    }
}
