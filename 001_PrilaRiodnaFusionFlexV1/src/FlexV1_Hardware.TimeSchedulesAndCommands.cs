/*
 * Serves read-only lookups of time schedules, schedule sets, direct commands and macros for the
 * Flex V1 hardware service. Each method follows the same pattern: it logs entry with a masked API
 * key, calls CanInvoke before touching the database, then queries DatabaseContext and maps the
 * rows to transfer objects. Any exception is logged and rethrown, and the finally block logs the
 * leave on every path. Every time schedule returned is first passed to FindTimeIntervals.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.Common.Internal;
using PrilaRio.dnaFusion.Operators;
using RemObjects.SDK;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1 {
  // dnaFusion.Flex.Hardware

	///<summary>
	/// dnaFusion.Flex.Hardware
	///</summary>
  public partial class FlexV1_Hardware : FlexV1_Base, IFlexV1_Hardware {
    #region FindTimeSchedule
    [PermissionAttribute(PermissionType.QRY)]
    public virtual DNATimeSchedule FindTimeSchedule(string apiKey, int ATimeScheduleID) {
      SiAuto.Main.EnterMethod(this, "FindTimeSchedule");
      try {
        // A fixed mask is logged in place of the API key's value.
        SiAuto.Main.LogString(Gurock.SmartInspect.Level.Debug, "apiKey", "***");
        SiAuto.Main.LogInt("ATimeScheduleID", ATimeScheduleID);
      // CanInvoke runs before the query, so no database work happens ahead of it.
      CanInvoke(apiKey, "FindTimeSchedule");
      IQueryable<DNATimeSchedule> result = from q in DatabaseContext.dboTimeSchedules
      where q.TimeSchedule == ATimeScheduleID
      select q.ToDNATimeSchedule();
      // FirstOrDefault yields null when no row matches; then FindTimeIntervals is skipped and the
      // caller receives null.
      DNATimeSchedule resultItem = result.FirstOrDefault();
      if (resultItem != null) { 
        FindTimeIntervals(resultItem);
      }
      return resultItem;
      }
      catch(Exception e) {
        SiAuto.Main.LogException(e);
        // A bare throw rethrows with the original stack trace intact, and the finally block still
        // logs the leave.
        throw;
      }
      finally {
        SiAuto.Main.LeaveMethod(this, "FindTimeSchedule");
      }
    }
    #endregion
    #region FindTimeSchedules
    [PermissionAttribute(PermissionType.QRY)]
    public virtual DNATimeSchedule[] FindTimeSchedules(string apiKey, int ASite, int AController) {
      SiAuto.Main.EnterMethod(this, "FindTimeSchedules");
      try {
        SiAuto.Main.LogString(Gurock.SmartInspect.Level.Debug, "apiKey", "***");
        SiAuto.Main.LogInt("ASite", ASite);
        SiAuto.Main.LogInt("AController", AController);
      CanInvoke(apiKey, "FindTimeSchedules");
      // The controller is looked up with the same API key, and its TimeScheduleSet picks which
      // schedules are returned.
      var controller = this.FindController(apiKey, ASite, AController);
      if (controller != null) {
        // ASite and AController are passed into the mapping so each result carries the requested
        // site and controller.
        var result = from q in DatabaseContext.dboTimeSchedules
        where q.TimeScheduleSet == controller.TimeScheduleSet
        select q.ToDNATimeSchedule(AController, ASite);
        // The query is materialized once into a list, so the objects FindTimeIntervals works on
        // are the same ones returned; enumerating the query again would build new objects.
        var list = new List<DNATimeSchedule>(result);
        foreach (var item in list) {
          FindTimeIntervals(item);
        }
        return list.ToArray();

      }
      // An unknown controller yields null here, not an empty array.
      return null;
      }
      catch(Exception e) {
        SiAuto.Main.LogException(e);
        throw;
      }
      finally {
        SiAuto.Main.LeaveMethod(this, "FindTimeSchedules");
      }
    }
    #endregion
    #region FindTimeScheduleSets
    [PermissionAttribute(PermissionType.QRY)]
    public TypeRecord[] FindTimeScheduleSets(string apiKey) {
      SiAuto.Main.EnterMethod(this, "FindTimeScheduleSets");
      try {
        SiAuto.Main.LogString(Gurock.SmartInspect.Level.Debug, "apiKey", "***");
      CanInvoke(apiKey, "FindTimeScheduleSets");
      // All schedule sets are returned, unfiltered and unordered, as ID and description pairs.
      return DatabaseContext.dboTimeScheduleSets
             .Select(p => new TypeRecord()
             {
               ID = p.TimeScheduleSet,
               Description = p.SetDescription
             })
             .ToArray();
      }
      catch(Exception e) {
        SiAuto.Main.LogException(e);
        throw;
      }
      finally {
        SiAuto.Main.LeaveMethod(this, "FindTimeScheduleSets");
      }
    }
    #endregion
    #region FindTimeSchedulesForSet
    [PermissionAttribute(PermissionType.QRY)]
    public DNATimeSchedule[] FindTimeSchedulesForSet(string apiKey, int setId) {
      SiAuto.Main.EnterMethod(this, "FindTimeSchedulesForSet");
      try {
        SiAuto.Main.LogString(Gurock.SmartInspect.Level.Debug, "apiKey", "***");
        SiAuto.Main.LogInt("setId", setId);
      CanInvoke(apiKey, "FindTimeSchedulesForSet");
      var result = from q in DatabaseContext.dboTimeSchedules
      where q.TimeScheduleSet == setId
      select q.ToDNATimeSchedule();
      // Unlike FindTimeSchedules, no controller check is made, so an unknown setId gives an empty
      // array rather than null.
      var list = new List<DNATimeSchedule>(result);
        foreach (var item in list) {
          FindTimeIntervals(item);
        }
      return list.ToArray();
      }
      catch(Exception e) {
        SiAuto.Main.LogException(e);
        throw;
      }
      finally {
        SiAuto.Main.LeaveMethod(this, "FindTimeSchedulesForSet");
      }
    }
    #endregion
    #region FindDirectCommands
    [PermissionAttribute(PermissionType.QRY)]
    public TypeRecord[] FindDirectCommands(string apiKey) {
      SiAuto.Main.EnterMethod(this, "FindDirectCommands");
      try {
        SiAuto.Main.LogString(Gurock.SmartInspect.Level.Debug, "apiKey", "***");
      CanInvoke(apiKey, "FindDirectCommands");
      var result =
        from p in DatabaseContext.dboDNADirectCommands orderby p.DirectComandTitle 
        select new TypeRecord()
        {
          ID = p.DirectCommandID,
          Description = p.DirectComandTitle,
        };
      // When the client is not an operator profile, every command is returned without a rights
      // check.
      var operatorProfile = ClientBase as dboDNAOperatorProfile;
      if (operatorProfile == null) {
        return result.ToArray();
      }
      var rights = operatorProfile.OperatorRights.ToBitArray();
      // Each command ID is mapped to its user right and kept only when that right's value in the
      // operator's rights bit array is 1.
      return result.Where(item => UserRightsExtension.Value(item.ID.ToDirectCommandUserRight(), rights) == 1).ToArray();
      }
      catch(Exception e) {
        SiAuto.Main.LogException(e);
        throw;
      }
      finally {
        SiAuto.Main.LeaveMethod(this, "FindDirectCommands");
      }
    }
    #endregion
    #region FindAllMacros
    [PermissionAttribute(PermissionType.QRY)]
    public DNAMacro[] FindAllMacros(string apiKey) {
      SiAuto.Main.EnterMethod(this, "FindAllMacros");
      try {
        SiAuto.Main.LogString(Gurock.SmartInspect.Level.Debug, "apiKey", "***");
      CanInvoke(apiKey, "FindAllMacros");
        var result =
          from q in DatabaseContext.dboMacroDescriptions
          where DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int?)q.PackedAddress1, ClientBase.ProfileName) == 1
          orderby q.Description
          select new DNAMacro()
          {
            Site = q.Site,
            Controller = q.SSP,
            MacroID = q.MacroID,
            Description = q.Description,
            PackedAddress = (int)q.PackedAddress1,
            RightsMask = q.RightsMask.GetValueOrDefault(0)
          };
        return result.ToArray();
      }
      catch(Exception e) {
        SiAuto.Main.LogException(e);
        throw;
      }
      finally {
        SiAuto.Main.LeaveMethod(this, "FindAllMacros");
      }
    }
    #endregion
  }
}
