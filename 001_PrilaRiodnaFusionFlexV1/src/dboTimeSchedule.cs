#region

using System.Collections.Generic;

#endregion

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class dboTimeSchedule
    {
        #region Methods

        /// <summary>
        ///     Converts the current instance to PrilaRio.dnaFusion.Flex.V1.DNATimeSchedule.
        /// </summary>
        public DNATimeSchedule ToDNATimeSchedule()
        {
            // Each nullable column falls back to the default of int when null, so a missing host
            // macro, rights mask, threat level or mode reaches the controller form as 0. The two
            // key columns are never null and are copied as they stand.
            var val = new DNATimeSchedule
            {
                Description = Description,
                HostMacro = HostMacro.GetValueOrDefault(),
                RightsMask = RightsMask.GetValueOrDefault(),
                ThreatManager = ThreatManager.GetValueOrDefault(),
                TimeSchedule = TimeSchedule,
                TimeScheduleMode = (DNATimeScheduleMode) Mode.GetValueOrDefault(),
                TimeScheduleSet = TimeScheduleSet
            };
            return val;
        }


        /// <summary>
        ///     Converts the current instance to PrilaRio.dnaFusion.Flex.V1.DNATimeSchedule.
        /// </summary>
        /// <param name="controller"> Controller Id. </param>
        /// <param name="site"> Site Id. </param>
        public DNATimeSchedule ToDNATimeSchedule(int controller, int site)
        {
            // Builds the unstamped form first, then adds controller and site, so both overloads
            // always agree on every other field.
            var val = ToDNATimeSchedule();
            val.Controller = controller;
            val.Site = site;
            return val;
        }

        #endregion
    }
}
