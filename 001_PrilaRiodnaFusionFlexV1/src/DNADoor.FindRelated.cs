/*
 * Fills a door's reader, input point and output point arrays from the database tables, matching
 * rows on the door's Site, Controller and DoorID. Each method replaces one array with the
 * converted rows and returns the same door, so calls can be chained. Each call runs inside
 * SmartInspect enter and leave tracing and logs any exception before rethrowing it. The three
 * methods are independent and can run in any order on the same context.
 */
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata;

using Telerik.OpenAccess.Data.Common;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class DNADoor
    {
        #region Find related objects
        
        /// <summary>
        ///A method that finds related objects
        /// </summary>
        public DNADoor FindReaders(DNAFusionDbContext context)
        {
            global::SiAuto.Main.EnterMethod(this, "FindReader");
            try
            {
                // ToArray runs the query at once, so Readers holds a snapshot, and a door with no
                // matching rows gets an empty array rather than null. All three keys must match,
                // so a reader with the same DoorID on another controller is left out.
                Readers = context.dboReaders.Where(q => (q.Site == this.Site && (q.Controller == this.Controller && q.DoorID == this.DoorID))).Select(q => q.ToDNAReader()).ToArray();
                return this;
            }
            catch (System.Exception ex)
            {
                // The exception is logged here before it leaves the method, so a failure shows up
                // in the trace even when a caller swallows it.
                global::SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                // The finally block writes the leave record on success and on failure alike, which
                // keeps the trace nesting balanced.
                global::SiAuto.Main.LeaveMethod(this, "FindReader");
            }
        }
        /// <summary>
        ///A method that finds related objects
        /// </summary>
        public DNADoor FindInputPoints(DNAFusionDbContext context)
        {
            global::SiAuto.Main.EnterMethod(this, "FindInputPoint");
            try
            {
                InputPoints = context.dboInputPoints.Where(q => (q.Site == this.Site && (q.Controller == this.Controller && q.DoorID == this.DoorID))).Select(q => q.ToDNAInputPoint()).ToArray();
                return this;
            }
            catch (System.Exception ex)
            {
                global::SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                global::SiAuto.Main.LeaveMethod(this, "FindInputPoint");
            }
        }
        /// <summary>
        ///A method that finds related objects
        /// </summary>
        public DNADoor FindOutputPoints(DNAFusionDbContext context)
        {
            global::SiAuto.Main.EnterMethod(this, "FindOutputPoint");
            try
            {
                OutputPoints = context.dboOutputPoints.Where(q => (q.Site == this.Site && (q.Controller == this.Controller && q.DoorID == this.DoorID))).Select(q => q.ToDNAOutputPoint()).ToArray();
                return this;
            }
            catch (System.Exception ex)
            {
                global::SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                global::SiAuto.Main.LeaveMethod(this, "FindOutputPoint");
            }
        }
        #endregion
    }
}
