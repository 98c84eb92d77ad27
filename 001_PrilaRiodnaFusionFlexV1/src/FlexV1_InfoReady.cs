/*
 * Serves trace and access queries over the RemObjects SDK: event history by door, person,
 * credential, card number, hardware point or Assa door, who has or lacks access to a door, what a
 * person or credential can open, and non-use and last-use reports. Each public method logs entry
 * and arguments through SmartInspect, calls CanInvoke with the api key and an operation name, then
 * queries DatabaseContext. List methods map rows to transfer objects and return arrays, and most
 * pair with a Count method taking the same filters. Exceptions are logged and rethrown, and
 * LeaveMethod runs in finally so entry and exit lines stay paired.
 */
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using PrilaRio.dnaFusion.Flex.Common;
    using PrilaRio.dnaFusion.Operators;
    using RemObjects.SDK.Server;

    /// <summary>
    /// Registers the class with the RemObjects SDK server under the service name FlexV1_InfoReady
    /// and binds the invoker and activator types the server uses for it. Clients address the
    /// service by that name, so renaming the class alone does not change it.
    /// </summary>
    [Service(Name = "FlexV1_InfoReady", InvokerClass = typeof(FlexV1_InfoReady_Invoker), ActivatorClass = typeof(FlexV1_InfoReady_Activator))]
    [RemObjects.SDK.Server.ClassFactories.StandardClassFactory]
    public class FlexV1_InfoReady : FlexV1_Base, IFlexV1_InfoReady
    {
        /// <summary>
        /// Designer component container. It is readonly and initialised to null, so the null check
        /// in Dispose decides whether anything is disposed here.
        /// </summary>
        private readonly System.ComponentModel.Container components = null;

        /// <summary>
        /// Holds no state of its own beyond the components field. Queries use DatabaseContext and
        /// ClientBase, which this constructor does not set.
        /// </summary>
        public FlexV1_InfoReady()
		{
			// This call is required by the Designer.
			InitializeComponent();
		}

        /// <summary>
        /// Empty, and kept because the constructor calls it.
        /// </summary>
        private void InitializeComponent()
        {
        }

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the container only on an explicit Dispose (disposing true), not on a
            // finalizer path, and only when a container exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in every case, so the base class's own disposal is never skipped, whether or
            // not the container existed.
            base.Dispose(disposing);
        }
		#endregion

        /// <summary>
        /// Returns one page of trace history for a single door, addressed by site, controller and
        /// door, between startDate and stopDate. The accessOnly and granted/denied filter flags
        /// pass through unchanged. Unlike DoorTraceHistory, paging uses a one-based pageIndex and a
        /// pageSize that this method converts to an offset, and there is no unpaged fallback. Rows
        /// come back in the order the data call yields them.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControllers)]
        public virtual DNATraceHistory[] TraceHistoryByDoor(string apiKey, int pageSize, int pageIndex, int site,
            int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly,
            bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents)
        {
            // Opens a Debug-level SmartInspect method block named after the operation. The
            // matching LeaveMethod in finally closes it even when authorisation, validation or the
            // query throws.
            SiAuto.Main.EnterMethod(Level.Debug, this, "TraceHistoryByDoor");

            try
            {
                // Argument values are logged before authorisation and validation, so they appear
                // in the log even for calls that fail at those steps.
                SiAuto.Main.LogInt("skip", pageSize);
                SiAuto.Main.LogInt("take", pageIndex);
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("door", door);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("accessOnly", accessOnly);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", FilterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", FilterInAccessDeniedEvents);

                // Runs before the page index is checked and before any database access. The second
                // argument is this method's name.
                CanInvoke(apiKey, "TraceHistoryByDoor");

                // Pages are one-based. A pageIndex of 0 or less would give a negative offset
                // below, so it is rejected with ArgumentOutOfRangeException, which the catch logs
                // and rethrows to the caller.
                if (pageIndex < 1)
                {
                    throw new ArgumentOutOfRangeException("pageIndex", pageIndex, "Page index must be greater than zero");
                }

                // Converts the page to an offset. For example, pageSize 25 and pageIndex 3 give
                // skip (3 - 1) * 25 = 50 and take 25, which covers rows 51 to 75; pageIndex 1
                // starts at offset 0. The caller's ProfileName goes in with the door address,
                // dates and flags, and each row is converted with ToDNATraceHistory.
                var result = DatabaseContext.FlexV1_TraceHistoryByDoor((pageIndex - 1) * pageSize, pageSize,
                    ClientBase.ProfileName, site, controller, door, startDate, stopDate, accessOnly,
                    FilterInAccessGrantedEvents,
                    FilterInAccessDeniedEvents)
                    .Select(q => q.ToDNATraceHistory());

                // ToArray forces the lazy Select here, inside the try. Errors raised while rows
                // are read or converted are therefore logged by the catch, and LeaveMethod is
                // logged only after the array is fully built.
                return result.ToArray();
            }
            catch (Exception e)
            {
                // Logs the exception once at this service boundary. The bare throw then rethrows
                // it with its original stack trace, so callers still receive the failure.
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "TraceHistoryByDoor");
            }
        }

        /// <summary>
        /// Uses the same one-based paging as TraceHistoryByDoor, applied to one user's events
        /// between startDate and stopDate with the granted/denied filters; there is no accessOnly
        /// flag. PersonnelTraceHistory calls the same FlexV1_TraceHistoryByUserID family with skip
        /// and take instead.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public virtual DNATraceHistory[] TraceHistoryByUserID(string apiKey, int pageSize, int pageIndex, int userID,
            DateTime startDate, DateTime stopDate, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "TraceHistoryByUserID");

            try
            {
                SiAuto.Main.LogInt("skip", pageSize);
                SiAuto.Main.LogInt("take", pageIndex);
                SiAuto.Main.LogInt("userID", userID);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", FilterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", FilterInAccessDeniedEvents);

                CanInvoke(apiKey, "TraceHistoryByUserID");

                // pageIndex below 1 is rejected before the offset is computed. With pageSize 10,
                // pageIndex 1 queries from offset 0 and pageIndex 2 from offset 10.
                if (pageIndex < 1)
                {
                    throw new ArgumentOutOfRangeException("pageIndex", pageIndex, "Page index must be greater than zero");
                } var result = DatabaseContext.FlexV1_TraceHistoryByUserID((pageIndex - 1) * pageSize, pageSize,
                    ClientBase.ProfileName, userID, startDate, stopDate, FilterInAccessGrantedEvents,
                    FilterInAccessDeniedEvents)
                    .Select(q => q.ToDNATraceHistory());

                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "TraceHistoryByUserID");
            }
        }

        /// <summary>
        /// Lists what one credential grants: for each row, the site, controller, door, access
        /// levels, time schedule and descriptions. The filters reach the data call as credentialId,
        /// userId, ProfileName, in that order, which reverses this method's userId, credentialId
        /// parameters. HasAccessToByCredentialCount passes them in the same order.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public DNAHasAccessTo[] HasAccessToByCredential(string apiKey, int skip, int take, int userId, int credentialId)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "HasAccessToByCredential");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("userId", userId);
                SiAuto.Main.LogInt("credentialId", credentialId);

                CanInvoke(apiKey, "HasAccessToByCredential");

                // Declared as IEnumerable, so the OrderBy and Select below are LINQ to Objects
                // over the rows the data call returned. They sort in memory rather than in the
                // database.
                IEnumerable<FlexV1_HasAccessToBy> source;

                // Chooses the paged overload only for a valid window. Skip 0 with take 20 fetches
                // the first 20 rows. Take 0, a negative take or a negative skip (for example -1
                // with 20) fall back to the unpaged overload, which returns every matching row,
                // and no error is raised.
                if (skip >= 0 && take > 0)
                {
                    source = DatabaseContext.FlexV1_HasAccessToByCredential(skip, take, credentialId, userId, ClientBase.ProfileName);
                }
                else
                {
                    source = DatabaseContext.FlexV1_HasAccessToByCredential(credentialId, userId, ClientBase.ProfileName);
                }

                // Sorting happens after paging, so with skip and take it orders only the rows of
                // the fetched page; which rows form that page is up to the data call. KeyNumber
                // alone decides the order. The later ThenBy keys are constants that are equal for
                // every row, and Enumerable ordering is stable, so rows sharing a KeyNumber keep
                // their fetched order.
                var result = source
                            .OrderBy(p => p.KeyNumber)
                            .ThenBy(p => 15)
                            .ThenBy(p => 1)
                            .ThenBy(p => 2)
                            .ThenBy(p => 4)
                            .Select(p => new DNAHasAccessTo
                            {
                                Site = p.Site,
                                Controller = p.SSP,
                                ControllerAccessLevel = p.SSPAccessLevel,
                                Door = p.DoorID.GetValueOrDefault(),
                                TimeSchedule = p.TimeSchedule.GetValueOrDefault(),
                                PackedAddress = decimal.ToInt64(p.PackedAddress),
                                Address = p.Address,
                                Description = p.Description,
                                ALDescription = p.ALDescription,
                                TSDescription = p.TSDesc,
                                Credential = p.KeycardID.GetValueOrDefault(),
                                LegacyCardNumber = p.KeyNumber.ToString(),
                                CardHolder = p.CardHolder,
                                AccessLevel = p.AccessLevel,
                                Tenant = p.TenantID.GetValueOrDefault(),
                                Elevator = (p.Elevator != 0),
                                ALAddress = p.ALAddr,
                                IsPrecision = (p.IsPrecision != 0),
                                IconType = p.IconType
                            });

                // The projection runs as ToArray enumerates. Null DoorID, TimeSchedule, KeycardID
                // and TenantID become 0. Elevator and IsPrecision are true for any nonzero value.
                // decimal.ToInt64 drops any fraction of PackedAddress and throws OverflowException
                // outside the Int64 range, which the catch logs.
                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "HasAccessToByCredential");
            }
        }

        /// <summary>
        /// Counts access rows for the same credential and user filters that HasAccessToByCredential
        /// uses. It goes through a dedicated count procedure instead of fetching rows, and it takes
        /// no skip or take.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public int HasAccessToByCredentialCount(string apiKey, int userId, int credentialId)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "HasAccessToByCredentialCount");

            try
            {
                SiAuto.Main.LogInt("userId", userId);
                SiAuto.Main.LogInt("credentialId", credentialId);

                CanInvoke(apiKey, "HasAccessToByCredentialCount");

                return DatabaseContext.FlexV1_HasAccessToByCredential_Count(credentialId, userId, ClientBase.ProfileName);
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "HasAccessToByCredentialCount");
            }
        }

        /// <summary>
        /// Lists door access for one user, not narrowed to a credential. It uses the same window
        /// rule, in-memory sort and field mapping as HasAccessToByCredential, with ProfileName
        /// passed last to the data call.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public DNAHasAccessTo[] HasAccessToByPersonnel(string apiKey, int skip, int take, int userId)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "HasAccessToByPersonnel");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("userId", userId);

                CanInvoke(apiKey, "HasAccessToByPersonnel");

                IEnumerable<FlexV1_HasAccessToBy> source;

                if (skip >= 0 && take > 0)
                {
                    source = DatabaseContext.FlexV1_HasAccessToByPersonnel(skip, take, userId, ClientBase.ProfileName);
                }
                else
                {
                    source = DatabaseContext.FlexV1_HasAccessToByPersonnel(userId, ClientBase.ProfileName);
                }

                // Uses the same in-memory ordering as the credential variant. For example, a
                // fetched page holding KeyNumber 300, 100, 300 comes back as 100, 300, 300, with
                // the two 300 rows in their original relative order.
                var result = source
                            .OrderBy(p => p.KeyNumber)
                            .ThenBy(p => 15)
                            .ThenBy(p => 1)
                            .ThenBy(p => 2)
                            .ThenBy(p => 4)
                            .Select(p => new DNAHasAccessTo
                            {
                                Site = p.Site,
                                Controller = p.SSP,
                                ControllerAccessLevel = p.SSPAccessLevel,
                                Door = p.DoorID.GetValueOrDefault(),
                                TimeSchedule = p.TimeSchedule.GetValueOrDefault(),
                                PackedAddress = decimal.ToInt64(p.PackedAddress),
                                Address = p.Address,
                                Description = p.Description,
                                ALDescription = p.ALDescription,
                                TSDescription = p.TSDesc,
                                Credential = p.KeycardID.GetValueOrDefault(),
                                LegacyCardNumber = p.KeyNumber.ToString(),
                                CardHolder = p.CardHolder,
                                AccessLevel = p.AccessLevel,
                                Tenant = p.TenantID.GetValueOrDefault(),
                                Elevator = (p.Elevator != 0),
                                ALAddress = p.ALAddr,
                                IsPrecision = (p.IsPrecision != 0),
                                IconType = p.IconType
                });


                // Materialises inside the try, so a failed read or a PackedAddress overflow in
                // decimal.ToInt64 is logged by the catch before it propagates.
                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "HasAccessToByPersonnel");
            }
        }

        /// <summary>
        /// Count companion to HasAccessToByPersonnel, computed by a dedicated count call from
        /// userId and ProfileName only.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public int HasAccessToByPersonnelCount(string apiKey, int userId)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "HasAccessToByPersonnelCount");

            try
            {
                SiAuto.Main.LogInt("userId", userId);

                CanInvoke(apiKey, "HasAccessToByPersonnelCount");

                return DatabaseContext.FlexV1_HasAccessToByPersonnel_Count(userId, ClientBase.ProfileName);
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "HasAccessToByPersonnelCount");
            }
        }

        /// <summary>
        /// Lists people with access to one door addressed by site, controller and door. It uses the
        /// same skip/take window rule as the other list methods, and WhoHasAccessToDoorCount gives
        /// the unpaged total.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControllers)]
        public WhoHasAccessToDoor[] WhoHasAccessToDoor(string apiKey, int skip, int take, int site, int controller,
            int door)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "WhoHasAccessToDoor");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("door", door);

                CanInvoke(apiKey, "WhoHasAccessToDoor");

                IEnumerable<FlexV1_WhoHasAccessToDoorResultSet> source;

                if (skip >= 0 && take > 0)
                {
                    source = DatabaseContext.FlexV1_WhoHasAccessToDoor(skip, take, site, controller, door, ClientBase.ProfileName);
                }
                else
                {
                    source = DatabaseContext.FlexV1_WhoHasAccessToDoor(site, controller, door, ClientBase.ProfileName);
                }

                // Orders fetched rows in memory by LastName, then FirstName, then AL, so with
                // paging the sort covers only the fetched page. With the default comparers, null
                // names and a null AL sort before any value. Nullable numbers map to 0, a missing
                // StartDate to DateTime.MinValue and a missing StopDate to DateTime.MaxValue, so
                // an open range reads as unbounded. IsTemporary is false only for 0: both 1 and
                // null give true.
                var result = source
                                .OrderBy(p => p.LastName)
                                .ThenBy(p => p.FirstName)
                                .ThenBy(p => p.AL)
                                .Select(p => new WhoHasAccessToDoor
                                                 {
                                                         LastName = p.LastName,
                                                         FirstName = p.FirstName,
                                                         AccessLevel = p.AL.GetValueOrDefault(),
                                                         ALDescription = p.ALDescription,
                                                         TimeSchedule = p.TS.GetValueOrDefault(),
                                                         Tenant = p.TenantID.GetValueOrDefault(),
                                                         LegacyCardNumber = p.CardNumber.ToString(),
                                                         Active = p.Active,
                                                         Department = p.Department,
                                                         Location = p.Location,
                                                         Title = p.Title,
                                                         StartDate = p.StartDate.GetValueOrDefault(DateTime.MinValue),
                                                         StopDate = p.StopDate.GetValueOrDefault(DateTime.MaxValue),
                                                         Group = p.GroupID,
                                                         IsPrecision = (p.IsPrecision != 0),
                                                         IsTemporary = (p.IsTemporary != 0 || p.IsTemporary == null),
                                                         UserId = p.UserId,
                                                         CredentialId = p.KeycardId,
                                                         CardType = p.Cardtype.GetValueOrDefault(),
                                                         PersonnelType = p.PersonnelType,
                                                         CardFlags = p.CardFlags.GetValueOrDefault(),
                                                         PersonnelFlags = p.PersonnelFlags.GetValueOrDefault()
                                                     });

                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "WhoHasAccessToDoor");
            }
        }

        /// <summary>
        /// Counts by running the same unpaged door query that WhoHasAccessToDoor uses and counting
        /// its rows, rather than through a count procedure. Every matching row is therefore read
        /// just to be counted, and the total equals the list's unpaged length for the same
        /// arguments.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControllers)]
        public int WhoHasAccessToDoorCount(string apiKey, int site, int controller, int door)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "WhoHasAccessToDoorCount");

            try
            {
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("door", door);

                CanInvoke(apiKey, "WhoHasAccessToDoorCount");

                return
                    DatabaseContext.FlexV1_WhoHasAccessToDoor(site, controller, door, ClientBase.ProfileName)
                        .Count();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "WhoHasAccessToDoorCount");
            }
        }

        /// <summary>
        /// Lists people without access to one door. The door is addressed as in WhoHasAccessToDoor,
        /// with the same skip/take fallback to the unpaged call.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControllers)]
        public WhoDoesNotHaveAccessToDoor[] WhoDoesNotHaveAccessToDoor(string apiKey, int skip, int take, int site,
            int controller, int door)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "WhoDoesNotHaveAccessToDoor");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("door", door);

                CanInvoke(apiKey, "WhoDoesNotHaveAccessToDoor");

                IEnumerable<FlexV1_WhoDoesNotHaveAccessToDoorResultSet> source;

                if (skip >= 0 && take > 0)
                {
                    source = DatabaseContext.FlexV1_WhoDoesNotHaveAccessToDoor(skip, take, site, controller, door, ClientBase.ProfileName);
                }
                else
                {
                    source = DatabaseContext.FlexV1_WhoDoesNotHaveAccessToDoor(site, controller, door, ClientBase.ProfileName);
                }

                // Sorts the fetched rows in memory by CardNumber, then LastName, then FirstName. A
                // null StartDate becomes DateTime.MinValue. EmployeeId is the number's text when
                // present (1042 gives "1042") and an empty string when null. Nullable credential,
                // card type and flag values map to 0.
                var result =
                    source
                        .OrderBy(p => p.CardNumber)
                        .ThenBy(p => p.LastName)
                        .ThenBy(p => p.FirstName)
                        .Select(p => new WhoDoesNotHaveAccessToDoor
                        {
                            LastName = p.LastName,
                            FirstName = p.FirstName,
                            LegacyCardNumber = p.CardNumber.ToString(),
                            StartDate = p.StartDate.GetValueOrDefault(DateTime.MinValue),
                            EmployeeId = (p.EmployeeID.HasValue ? p.EmployeeID.ToString() : string.Empty),
                            UserId = p.UserId,
                            CredentialId = p.KeycardId.GetValueOrDefault(),
                            CardType = p.Cardtype.GetValueOrDefault(),
                            PersonnelType = p.PersonnelType,
                            CardFlags = p.CardFlags.GetValueOrDefault(),
                            PersonnelFlags = p.PersonnelFlags.GetValueOrDefault()
                        });

                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "WhoDoesNotHaveAccessToDoor");
            }
        }

        /// <summary>
        /// Count companion using a dedicated count procedure with site, controller, door and
        /// ProfileName.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControllers)]
        public int WhoDoesNotHaveAccessToDoorCount(string apiKey, int site, int controller, int door)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "WhoDoesNotHaveAccessToDoorCount");

            try
            {
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("door", door);

                CanInvoke(apiKey, "WhoDoesNotHaveAccessToDoorCount");

                return DatabaseContext.FlexV1_WhoDoesNotHaveAccessToDoor_Count(site, controller, door, ClientBase.ProfileName);
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "WhoDoesNotHaveAccessToDoorCount");
            }
        }

        /// <summary>
        /// Door event history with skip/take paging: a valid window uses the paged overload, and
        /// anything else returns every event in the date range. It uses the same
        /// FlexV1_TraceHistoryByDoor paged call as TraceHistoryByDoor but takes the offset
        /// directly, so skip 50 with take 25 here matches pageIndex 3 with pageSize 25 there. Rows
        /// keep the data call's order, with no sort applied.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControllers)]
        public DNATraceHistory[] DoorTraceHistory(string apiKey, int skip, int take, int site, int controller, int door,
            DateTime startDate, DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents,
            bool filterInAccessDeniedEvents)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "DoorTraceHistory");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("door", door);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("accessOnly", accessOnly);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", filterInAccessDeniedEvents);

                CanInvoke(apiKey, "DoorTraceHistory");

                IEnumerable<TraceHistoryResultSet> source;

                // Skip 100 with take 0 does not return an empty page; it falls back to the unpaged
                // call and returns every event.
                if (skip >= 0 && take > 0)
                {
                    source = DatabaseContext.FlexV1_TraceHistoryByDoor(skip, take, ClientBase.ProfileName, site, controller, door,
                        startDate, stopDate, accessOnly, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
                }
                else
                {
                    source = DatabaseContext.FlexV1_TraceHistoryByDoor(ClientBase.ProfileName, site, controller, door,
                        startDate, stopDate, accessOnly, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
                }

                var result = source.Select(q => q.ToDNATraceHistory());

                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "DoorTraceHistory");
            }
        }

        /// <summary>
        /// Counts door events for the same door, date range and three filter flags through a
        /// dedicated count procedure. It has no paging arguments.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControllers)]
        public int DoorTraceHistoryCount(string apiKey, int site, int controller, int door, DateTime startDate,
            DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "DoorTraceHistoryCount");

            try
            {
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("door", door);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("accessOnly", accessOnly);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", filterInAccessDeniedEvents);

                CanInvoke(apiKey, "DoorTraceHistoryCount");

                var result =
                    DatabaseContext.FlexV1_TraceHistoryByDoor_Count(ClientBase.ProfileName, site, controller, door, startDate,
                        stopDate, accessOnly, filterInAccessGrantedEvents, filterInAccessDeniedEvents);

                return result;
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "DoorTraceHistoryCount");
            }
        }

        /// <summary>
        /// Event history for one user between startDate and stopDate. It uses skip/take paging with
        /// an unpaged fallback, and rows are converted by ToDNATraceHistory in the order returned.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public DNATraceHistory[] PersonnelTraceHistory(string apiKey, int skip, int take, int userId,
            DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "PersonnelTraceHistory");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("userID", userId);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", filterInAccessDeniedEvents);

                CanInvoke(apiKey, "PersonnelTraceHistory");

                IEnumerable<TraceHistoryResultSet> source;

                // skip is a row offset, not a page number: page 4 of 25 rows is skip 75 with take
                // 25.
                if (skip >= 0 && take > 0)
                {
                    source = DatabaseContext.FlexV1_TraceHistoryByUserID(skip, take, ClientBase.ProfileName, userId, startDate, stopDate,
                        filterInAccessGrantedEvents, filterInAccessDeniedEvents);
                }
                else
                {
                    source = DatabaseContext.FlexV1_TraceHistoryByUserID(ClientBase.ProfileName, userId, startDate, stopDate,
                        filterInAccessGrantedEvents, filterInAccessDeniedEvents);
                }

                var result = source.Select(q => q.ToDNATraceHistory());

                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "PersonnelTraceHistory");
            }
        }

        /// <summary>
        /// Count companion for PersonnelTraceHistory, taking the same user, dates and
        /// granted/denied flags.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public int PersonnelTraceHistoryCount(string apiKey, int userId, DateTime startDate, DateTime stopDate,
            bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "PersonnelTraceHistoryCount");

            try
            {
                SiAuto.Main.LogInt("userID", userId);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", filterInAccessDeniedEvents);

                CanInvoke(apiKey, "PersonnelTraceHistoryCount");

                var result = DatabaseContext.FlexV1_TraceHistoryByUserID_Count(ClientBase.ProfileName, userId, startDate, stopDate,
                    filterInAccessGrantedEvents, filterInAccessDeniedEvents);

                return result;
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "PersonnelTraceHistoryCount");
            }
        }

        /// <summary>
        /// Event history for one credential id, built like PersonnelTraceHistory: a paged or
        /// unpaged data call chosen from skip and take, then ToDNATraceHistory per row, unsorted
        /// here.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public DNATraceHistory[] CredentialTraceHistory(string apiKey, int skip, int take, int credentialId,
            DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "CredentialTraceHistory");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("credentialId", credentialId);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", filterInAccessDeniedEvents);

                CanInvoke(apiKey, "CredentialTraceHistory");

                IEnumerable<TraceHistoryResultSet> source;

                // skip 2 with take 10 starts at the third row and returns at most ten rows.
                if (skip >= 0 && take > 0)
                {
                    source = DatabaseContext.FlexV1_TraceHistoryByCredentialID(skip, take, ClientBase.ProfileName, credentialId,
                        startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
                }
                else
                {
                    source = DatabaseContext.FlexV1_TraceHistoryByCredentialID(ClientBase.ProfileName, credentialId,
                        startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
                }

                var result = source.Select(q => q.ToDNATraceHistory());

                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "CredentialTraceHistory");
            }
        }

        /// <summary>
        /// Counts credential events for the same arguments that CredentialTraceHistory passes to
        /// its data call.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public int CredentialTraceHistoryCount(string apiKey, int credentialId, DateTime startDate, DateTime stopDate,
            bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "CredentialTraceHistoryCount");

            try
            {
                SiAuto.Main.LogInt("credentialId", credentialId);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", filterInAccessDeniedEvents);

                CanInvoke(apiKey, "CredentialTraceHistoryCount");

                var result = DatabaseContext.FlexV1_TraceHistoryByCredentialID_Count(ClientBase.ProfileName, credentialId, startDate, stopDate,
                    filterInAccessGrantedEvents, filterInAccessDeniedEvents);

                return result;
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "CredentialTraceHistoryCount");
            }
        }

        /// <summary>
        /// Event history looked up by card number text rather than a numeric credential id.
        /// cardNumber is passed to the data call as given, with no trimming or parsing here.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public DNATraceHistory[] LegacyCredentialTraceHistory(string apiKey, int skip, int take, String cardNumber, DateTime startDate, DateTime stopDate,
            bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "LegacyCredentialTraceHistory");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogString("cardNumber", cardNumber);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", filterInAccessDeniedEvents);

                CanInvoke(apiKey, "LegacyCredentialTraceHistory");

                IEnumerable<TraceHistoryResultSet> source;

                // Only skip and take decide the branch; cardNumber goes unchanged to whichever
                // overload is chosen.
                if (skip >= 0 && take > 0)
                {
                    source = DatabaseContext.FlexV1_TraceHistoryByLegacyCardNumber(skip, take, ClientBase.ProfileName, cardNumber,
                        startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
                }
                else
                {
                    source = DatabaseContext.FlexV1_TraceHistoryByLegacyCardNumber(ClientBase.ProfileName, cardNumber,
                        startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
                }

                // Sorts newest first by EventDateTime, in memory after paging. Each page is
                // therefore ordered internally, but the data call decides which rows fall on it.
                // For example, a page with events at 09:00, 11:00 and 10:00 comes back as 11:00,
                // 10:00, 09:00.
                var result = source
                    .OrderByDescending(q => q.EventDateTime)
                    .Select(q => q.ToDNATraceHistory());

                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "LegacyCredentialTraceHistory");
            }
        }

        /// <summary>
        /// Count companion for LegacyCredentialTraceHistory, using the same card number, dates and
        /// flags.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public int LegacyCredentialTraceHistoryCount(string apiKey, String cardNumber, DateTime startDate, DateTime stopDate,
            bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "LegacyCredentialTraceHistoryCount");

            try
            {
                SiAuto.Main.LogString("credentialId", cardNumber);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);
                SiAuto.Main.LogBool("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
                SiAuto.Main.LogBool("filterInAccessDeniedEvents", filterInAccessDeniedEvents);

                CanInvoke(apiKey, "LegacyCredentialTraceHistoryCount");

                var result = DatabaseContext.FlexV1_TraceHistoryByLegacyCardNumber_Count(ClientBase.ProfileName, cardNumber, startDate, stopDate,
                    filterInAccessGrantedEvents, filterInAccessDeniedEvents);

                return result;
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "LegacyCredentialTraceHistoryCount");
            }
        }

        /// <summary>
        /// Event history for one hardware point, addressed by site, controller, subController and
        /// point and narrowed by hardwareType and the date range. The attribute names five trace
        /// rights: for points, cars, devices, elevators and UDP.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControlPoints, UserRights.CanTraceControlCars, UserRights.CanTraceControlDevices,
            UserRights.CanTraceControlElevators, UserRights.CanTraceControlUDP)]
        public DNATraceHistory[] HardwareTraceHistory(string apiKey, int skip, int take,
            DNAHardwareType hardwareType, int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "HardwareTraceHistory");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                // The enum is logged by its member name, while the data call below receives its
                // integer value.
                SiAuto.Main.LogString("hardwareType", hardwareType.ToString());
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("subController", subController);
                SiAuto.Main.LogInt("point", point);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);

                CanInvoke(apiKey, "HardwareTraceHistory");

                IEnumerable<TraceHistoryResultSet> source;

                if (skip >= 0 && take > 0)
                {
                    // The cast passes the enum's underlying integer, so renumbering or reordering
                    // DNAHardwareType members changes what the data call receives.
                    source = DatabaseContext.FlexV1_TraceHistoryByHardwareType(skip, take, ClientBase.ProfileName, site, controller,
                        subController, point, (int)hardwareType, startDate, stopDate);
                }
                else
                {
                    source = DatabaseContext.FlexV1_TraceHistoryByHardwareType(ClientBase.ProfileName, site, controller,
                        subController, point, (int)hardwareType, startDate, stopDate);
                }

                // Sorts newest first in memory after paging, as LegacyCredentialTraceHistory does.
                var result = source
                    .OrderByDescending(q => q.EventDateTime)
                    .Select(q => q.ToDNATraceHistory());
                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "HardwareTraceHistory");
            }
        }

        /// <summary>
        /// Count companion for HardwareTraceHistory. hardwareType goes through the same integer
        /// cast, so both calls see the same value.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControlPoints, UserRights.CanTraceControlCars, UserRights.CanTraceControlDevices,
            UserRights.CanTraceControlElevators, UserRights.CanTraceControlUDP)]
        public int HardwareTraceHistoryCount(string apiKey, DNAHardwareType hardwareType,
            int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "HardwareTraceHistoryCount");

            try
            {
                SiAuto.Main.LogString("HardwareType", hardwareType.ToString());
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("point", point);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);

                CanInvoke(apiKey, "HardwareTraceHistoryCount");

                var result = DatabaseContext.FlexV1_TraceHistoryByHardwareType_Count(ClientBase.ProfileName, site, controller, subController,
                    point, (int)hardwareType, startDate, stopDate);
                return result;
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "HardwareTraceHistoryCount");
            }
        }

        /// <summary>
        /// Queries the FlexV1_NonUse data call for personnelGroup, eventDateTime and
        /// onlyActiveCards, filtered by the personnel types, card types and packed addresses the
        /// caller passes. The array filters are flattened to comma-separated text, and the tenant
        /// list comes from the operator profile rather than from the caller.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public DNANonUse[] NonUse(string apiKey, int skip, int take, int personnelGroup, DateTime eventDateTime, int[] personnelTypes,
            int[] cardTypes, Int64[] packedAddresses, bool onlyActiveCards)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "NonUse");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("personnelGroup", personnelGroup);
                SiAuto.Main.LogDateTime("eventDateTime", eventDateTime);
                SiAuto.Main.LogEnumerable("personnelTypes", personnelTypes);
                SiAuto.Main.LogEnumerable("cardTypes", cardTypes);
                SiAuto.Main.LogEnumerable("packedAddresses", packedAddresses);
                SiAuto.Main.LogBool("onlyActiveCards", onlyActiveCards);

                CanInvoke(apiKey, "NonUse");

                // Stays empty unless the profile and tenant check below passes.
                int[] tenants = { };

                // Tenant ids are looked up only when the operator profile name is not empty and
                // IsTenantsEnabled reports true; both conditions must hold.
                if (!ClientBase.ProfileName.IsEmpty() && IsTenantsEnabled())
                {
                    // Collects the OperatorTenant id of every dboDNAOperatorTenants row whose
                    // OperatorProfileName equals the caller's profile. No duplicates are removed.
                    tenants = DatabaseContext.dboDNAOperatorTenants.Where(p => p.OperatorProfileName == ClientBase.ProfileName).Select(p => p.OperatorTenant.Value).ToArray();
                }

                // Each array becomes a comma-separated string: tenants 3 and 7 give "3,7", and
                // personnelTypes {1, 2} give "1,2". Each packed address is first ANDed with
                // 0x7FFE0000, which clears every bit outside that mask: 0x00030005 becomes
                // 0x00020000, joined as its decimal value 131072. A null array makes string.Join
                // or Select throw ArgumentNullException, which the catch logs and rethrows.
                var result =
                    DatabaseContext.FlexV1_NonUse(String.Join(",", tenants), personnelGroup, eventDateTime, string.Join(",", personnelTypes),
                        string.Join(",", cardTypes), string.Join(",", packedAddresses.Select(p => p & 0x7FFE0000)), onlyActiveCards);

                // Unlike most list methods, paging is applied after the data call, with Skip and
                // Take on the returned sequence but under the same rule. Skip 40 with take 20
                // keeps rows 41 to 60, and an invalid window keeps every row.
                if (skip >= 0 && take > 0)
                {
                    result = result.Skip(skip).Take(take);
                }

                // Fields are copied without any null substitution, unlike LastUsed. KeyNumber and
                // FacilityCode are turned into text with ToString.
                var retval = result.Select(p => new DNANonUse
                {
                    Active = p.Active,
                    CardFlags = p.CardFlags,
                    CredentialId = p.KeycardID,
                    CardType = p.Cardtype,
                    CompanyId = p.CompanyId,
                    FirstName = p.FirstName,
                    LastName = p.LastName,
                    LegacyCardNumber = p.KeyNumber.ToString(),
                    LegacyFacilityCode = p.FacilityCode.ToString(),
                    PersonnelFlags = p.PersonnelFlags,
                    PersonnelType = p.PersonnelType,
                    Site = p.Site,
                    StartDate = p.StartDate,
                    StopDate = p.StopDate,
                    UserId = p.UserID
                });

                // Materialising here runs the paging and mapping inside the try, so failures in
                // either are logged.
                return retval.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "NonUse");
            }
        }

        /// <summary>
        /// Counts the rows NonUse sees before paging by running the same data call with identically
        /// built arguments and counting the result. The argument building in the two methods has to
        /// change together for their results to agree.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public int NonUseCount(string apiKey, int personnelGroup, DateTime eventDateTime, int[] personnelTypes,
            int[] cardTypes, Int64[] packedAddresses, bool onlyActiveCards)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "NonUseCount");

            try
            {
                SiAuto.Main.LogInt("personnelGroup", personnelGroup);
                SiAuto.Main.LogDateTime("eventDateTime", eventDateTime);
                SiAuto.Main.LogEnumerable("personnelTypes", personnelTypes);
                SiAuto.Main.LogEnumerable("cardTypes", cardTypes);
                SiAuto.Main.LogEnumerable("packedAddresses", packedAddresses);
                SiAuto.Main.LogBool("onlyActiveCards", onlyActiveCards);

                CanInvoke(apiKey, "NonUseCount");

                // Built as strings here and as ints in NonUse. Joined with commas, both give the
                // same text, for example "3,7".
                string[] tenants = { };

                if (!ClientBase.ProfileName.IsEmpty() && IsTenantsEnabled())
                {
                    tenants = DatabaseContext.dboDNAOperatorTenants.Where(p => p.OperatorProfileName == ClientBase.ProfileName).Select(p => p.OperatorTenant.Value.ToString()).ToArray();
                }

                var result =
                    DatabaseContext.FlexV1_NonUse(String.Join(",", tenants), personnelGroup, eventDateTime, string.Join(",", personnelTypes),
                        string.Join(",", cardTypes), string.Join(",", packedAddresses.Select(p => p & 0x7FFE0000)), onlyActiveCards);

                // Counts every row the data call yields; no paging applies.
                return result.Count();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "NonUseCount");
            }
        }

        /// <summary>
        /// Queries the FlexV1_LastUsed data call for one personnel group. It uses the same
        /// profile-based tenant list as NonUse, and applies Skip and Take to the returned rows
        /// after the data call.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public DNALastUsed[] LastUsed(string apiKey, int skip, int take, int personnelGroup)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "LastUsed");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("personnelGroup", personnelGroup);

                CanInvoke(apiKey, "LastUsed");

                int[] tenants = { };

                if (!ClientBase.ProfileName.IsEmpty() && IsTenantsEnabled())
                {
                    tenants = DatabaseContext.dboDNAOperatorTenants.Where(p => p.OperatorProfileName == ClientBase.ProfileName).Select(p => p.OperatorTenant.Value).ToArray();
                }

                // The tenant ids go in as one comma-separated string, for example "3,7", alongside
                // personnelGroup.
                var result = DatabaseContext.FlexV1_LastUsed(String.Join(",", tenants), personnelGroup);

                // Same window rule: skip 0 with take 0 keeps every row, and skip 10 with take 5
                // keeps rows 11 to 15.
                if (skip >= 0 && take > 0)
                {
                    result = result.Skip(skip).Take(take);
                }

                // A null LastUsed reads as DateTime.MinValue. Nullable card flags, card type,
                // company and personnel flags become 0. KeyNumber and FacilityCode become text
                // with ToString.
                var retval = result.Select(p => new DNALastUsed
                {
                    Address = p.Address,
                    CardFlags = p.CardFlags.GetValueOrDefault(),
                    CredentialId = p.KeycardID,
                    CardType = p.Cardtype.GetValueOrDefault(),
                    CompanyId = p.Company.GetValueOrDefault(),
                    Description = p.Description,
                    FirstName = p.FirstName,
                    LastName = p.LastName,
                    LastUsed = p.LastUsed.GetValueOrDefault(DateTime.MinValue),
                    LegacyCardNumber = p.KeyNumber.ToString(),
                    LegacyFacilityCode = p.FacilityCode.ToString(),
                    PersonnelFlags = p.PersonnelFlags.GetValueOrDefault(),
                    PersonnelType = p.PersonnelType,
                    Site = p.Site,
                    UserId = p.UserID
                });

                return retval.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "LastUsed");
            }
        }

        /// <summary>
        /// Counts the rows LastUsed sees before paging by re-running the same data call for the
        /// same group and tenant list, then counting.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceUsers)]
        public int LastUsedCount(string apiKey, int personnelGroup)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "LastUsedCount");

            try
            {
                SiAuto.Main.LogInt("personnelGroup", personnelGroup);

                CanInvoke(apiKey, "LastUsedCount");

                string[] tenants = { };

                // A null or empty profile name, or tenants being disabled, leaves the tenant list
                // empty.
                if (!String.IsNullOrEmpty(ClientBase.ProfileName) && IsTenantsEnabled())
                {
                    tenants = DatabaseContext.dboDNAOperatorTenants.Where(p => p.OperatorProfileName == ClientBase.ProfileName).Select(p => p.OperatorTenant.Value.ToString()).ToArray();
                }

                var result = DatabaseContext.FlexV1_LastUsed(String.Join(",", tenants), personnelGroup);

                return result.Count();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "LastUsedCount");
            }
        }

        /// <summary>
        /// Counts people with access to one Assa door identified by a single id. Unlike the
        /// controller-door count, no ProfileName is passed to this data call.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControllers)]
        public int WhoHasAccessToAssaDoorCount(string apiKey, int id)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "WhoHasAccessToAssaDoorCount");
            try
            {
                SiAuto.Main.LogInt("id", id);

                CanInvoke(apiKey, "WhoHasAccessToAssaDoorCount");

                return DatabaseContext.FlexV1_WhoHasAccessToAssaDoor_Count(id);
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "WhoHasAccessToAssaDoorCount");
            }
        }

        /// <summary>
        /// Lists people with access to one Assa door by id. It uses the same result row type,
        /// in-memory sort and field mapping as WhoHasAccessToDoor, so a change to one mapping has
        /// to be repeated in the other to keep the two outputs alike.
        /// </summary>
        [Permission(Common.PermissionType.Operator, UserRights.CanTraceControllers)]
        public WhoHasAccessToDoor[] WhoHasAccessToAssaDoor(string apiKey, int skip, int take, int id)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "WhoHasAccessToAssaDoor");

            try
            {
                SiAuto.Main.LogInt("id", id);
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);

                CanInvoke(apiKey, "WhoHasAccessToAssaDoor");

                IEnumerable<FlexV1_WhoHasAccessToDoorResultSet> source;

                // Same window rule: skip 0 with take 50 uses the paged call, while take 0 returns
                // every row for the id. Only the id reaches the data call, with no ProfileName.
                if (skip >= 0 && take > 0)
                {
                    source = DatabaseContext.FlexV1_WhoHasAccessToAssaDoor(skip, take, id);
                }
                else
                {
                    source = DatabaseContext.FlexV1_WhoHasAccessToAssaDoor(id);
                }

                // Sorted by last name, first name and access level within the fetched rows. A null
                // IsTemporary still maps to true, and missing dates map to DateTime.MinValue and
                // DateTime.MaxValue.
                var result = source
                                .OrderBy(p => p.LastName)
                                .ThenBy(p => p.FirstName)
                                .ThenBy(p => p.AL)
                                .Select(p => new WhoHasAccessToDoor
                                                 {
                                                         LastName = p.LastName,
                                                         FirstName = p.FirstName,
                                                         AccessLevel = p.AL.GetValueOrDefault(),
                                                         ALDescription = p.ALDescription,
                                                         TimeSchedule = p.TS.GetValueOrDefault(),
                                                         Tenant = p.TenantID.GetValueOrDefault(),
                                                         LegacyCardNumber = p.CardNumber.ToString(),
                                                         Active = p.Active,
                                                         Department = p.Department,
                                                         Location = p.Location,
                                                         Title = p.Title,
                                                         StartDate = p.StartDate.GetValueOrDefault(DateTime.MinValue),
                                                         StopDate = p.StopDate.GetValueOrDefault(DateTime.MaxValue),
                                                         Group = p.GroupID,
                                                         IsPrecision = (p.IsPrecision != 0),
                                                         IsTemporary = (p.IsTemporary != 0 || p.IsTemporary == null),
                                                         UserId = p.UserId,
                                                         CredentialId = p.KeycardId,
                                                         CardType = p.Cardtype.GetValueOrDefault(),
                                                         PersonnelType = p.PersonnelType,
                                                         CardFlags = p.CardFlags.GetValueOrDefault(),
                                                         PersonnelFlags = p.PersonnelFlags.GetValueOrDefault()
                                                     });

                return result.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "WhoHasAccessToAssaDoor");
            }
        }

        /// <summary>
        /// Event history for one Assa door by id between startDate and stopDate, returning
        /// DNAAssaTraceHistory rows. No ProfileName reaches the data call.
        /// </summary>
        public DNAAssaTraceHistory[] TraceHistoryByAssaDoor(string apiKey, int skip, int take, int id, DateTime startDate, DateTime stopDate)
        {
            // The log entries and the CanInvoke call use the operation name AssaDoorTraceHistory
            // rather than this method's name, so they carry that string.
            SiAuto.Main.EnterMethod(Level.Debug, this, "AssaDoorTraceHistory");

            try
            {
                SiAuto.Main.LogInt("skip", skip);
                SiAuto.Main.LogInt("take", take);
                SiAuto.Main.LogInt("id", id);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);

                CanInvoke(apiKey, "AssaDoorTraceHistory");

                IEnumerable<TraceHistoryByAssaDoorResultSet> result;

                if (skip >= 0 && take > 0)
                {
                    result = DatabaseContext.FlexV1_TraceHistoryByAssaDoor(skip, take, id, startDate, stopDate);
                }
                else
                {
                    result = DatabaseContext.FlexV1_TraceHistoryByAssaDoor(id, startDate, stopDate);
                }

                // Maps each row inline. Missing dates become DateTime.MinValue, and a missing
                // EventTypeIndex becomes -1. Missing KeyNumber or FacilityCode become the text
                // "-1", formatted with the invariant culture so the text does not depend on server
                // locale. A missing PackedAddress becomes 0 before decimal.ToInt64, which
                // truncates any fraction, and a missing UserId or EmpID becomes 0.
                var conv = result.Select(p =>
                                            {
                                                var ret = new DNAAssaTraceHistory
                                                              {
                                                                  Event = p.EventDateTime.GetValueOrDefault(DateTime.MinValue),
                                                                  EventTypeIndex = p.EventTypeIndex.GetValueOrDefault(-1),
                                                                  LegacyCardNumber = p.KeyNumber.GetValueOrDefault(-1).ToString(CultureInfo.InvariantCulture),
                                                                  LegacyFacilityCode = p.FacilityCode.GetValueOrDefault(-1).ToString(CultureInfo.InvariantCulture),
                                                                  Panel = p.PanelTime.GetValueOrDefault(DateTime.MinValue),
                                                                  Tenant = p.TenantId,
                                                                  LastName = p.LastName,
                                                                  FirstName = p.FirstName,
                                                                  HardwareDescription = p.HardwareDescription,
                                                                  AddressDescription = p.HdwAddr,
                                                                  UserId = p.UserId.GetValueOrDefault(),
                                                                  SourceSystem = p.SrcSystem,
                                                                  PackedAddress = decimal.ToInt64(p.PackedAddress.GetValueOrDefault(0)),
                                                                  EmployeId = p.EmpID.GetValueOrDefault(0),
                                                                  EmployeeNumber = p.SSN
                                                              };

                                                return ret;
                                            });

                // The mapping runs here, inside the try, so conversion failures are logged.
                return conv.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "AssaDoorTraceHistory");
            }
        }

        /// <summary>
        /// Count companion for TraceHistoryByAssaDoor. It is logged and passed to CanInvoke as
        /// AssaDoorTraceHistoryCount, and it uses the same id and dates with no ProfileName.
        /// </summary>
        public int TraceHistoryByAssaDoorCount(string apiKey, int id, DateTime startDate, DateTime stopDate)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "AssaDoorTraceHistoryCount");

            try
            {
                SiAuto.Main.LogInt("id", id);
                SiAuto.Main.LogDateTime("startDate", startDate);
                SiAuto.Main.LogDateTime("stopDate", stopDate);

                CanInvoke(apiKey, "AssaDoorTraceHistoryCount");

                var result = DatabaseContext.FlexV1_TraceHistoryByAssaDoor_Count(id, startDate, stopDate);

                return result;
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "AssaDoorTraceHistoryCount");
            }
        }
    }
}
