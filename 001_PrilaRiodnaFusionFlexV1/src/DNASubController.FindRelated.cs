/*
 * Fills a subcontroller's reader, input point and output point arrays with rows on its Site,
 * Controller and SubController that have DoorID 0. This leaves out points that carry a door's ID.
 * Each method returns the same object for chaining, and SmartInspect traces entry, exit and any
 * exception.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
	using System;
	using System.Linq;

	public partial class DNASubController {
		public DNASubController FindReaders(DNAFusionDbContext context ) {
			SiAuto.Main.EnterMethod(this, "FindReader");
			try {
				// The query is built from the instance's keys and runs only at ToArray. A
				// subcontroller with no DoorID 0 readers gets an empty array.
				var query = from q in context.dboReaders where q.Site == this.Site && q.Controller == this.Controller && q.Subcontroller == this.SubController && q.DoorID == 0 select q.ToDNAReader();
				Readers = query.ToArray();
				return this;
			}
			catch (Exception ex) {
				SiAuto.Main.LogException(ex);
				throw ex;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "FindReader");
			}
		}
		public DNASubController FindInputPoints(DNAFusionDbContext context ) {
			SiAuto.Main.EnterMethod(this, "FindInputPoint");
			try {
				// The key set matches FindReaders, so these points never overlap with a door's
				// FindInputPoints results as long as doors use a nonzero DoorID.
				var query = from q in context.dboInputPoints where q.Site == this.Site && q.Controller == this.Controller && q.Subcontroller == this.SubController && q.DoorID == 0 select q.ToDNAInputPoint();
				InputPoints = query.ToArray();
				return this;
			}
			catch (Exception ex) {
				SiAuto.Main.LogException(ex);
				throw ex;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "FindInputPoint");
			}
		}
		public DNASubController FindOutputPoints(DNAFusionDbContext context ) {
			SiAuto.Main.EnterMethod(this, "FindOutputPoint");
			try {
				var query = from q in context.dboOutputPoints where q.Site == this.Site && q.Controller == this.Controller && q.Subcontroller == this.SubController && q.DoorID == 0 select q.ToDNAOutputPoint();
				// This replaces any array set earlier, so calling the method again simply
				// refreshes it.
				OutputPoints = query.ToArray();
				return this;
			}
			catch (Exception ex) {
				SiAuto.Main.LogException(ex);
				throw ex;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "FindOutputPoint");
			}
		}
	}
}
