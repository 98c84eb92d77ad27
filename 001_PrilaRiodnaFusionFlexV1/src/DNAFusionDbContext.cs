/*
 * Gives the rest of the program access to a SQL Server database through a Telerik OpenAccess
 * context. It offers LINQ query roots for the mapped tables, static stubs that the LINQ translator
 * turns into calls to SQL scalar functions, and wrapper methods that run table-valued functions
 * and two stored procedures with named parameters. Each wrapper follows one pattern: build an
 * OAParameter per argument, sending DBNull with an explicit DbType when the argument is null, then
 * hand SQL text and the parameters to ExecuteQuery, which turns rows into a result-set type. Many
 * report queries come in three forms that share the same filter arguments: the full result, one
 * page chosen by ROW_NUMBER between skip+1 and skip+take, and a COUNT over the same function call.
 * A static constructor builds the shared backend configuration and metadata source that most
 * constructors and factories pass to the base context.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using PrilaRio.dnaFusion.Flex.Common;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;

    /// <summary>
    /// Derives from OpenAccessContext, which supplies GetAll, ExecuteQuery, GetScope, Add, Delete,
    /// SaveChanges and ClearChanges; every member below delegates to those. IUnitOfWork is listed
    /// again so the explicit interface members in the last region can send interface calls straight
    /// to the base implementations.
    /// </summary>
    public class DNAFusionDbContext : Telerik.OpenAccess.OpenAccessContext, IDNAFusionDbContextUnitOfWork, Telerik.OpenAccess.IUnitOfWork {
                /// <summary>
                /// Maps to the SQL function udfAddressFromPacked. Use it inside LINQ to Telerik OpenAccess ORM queries with constructs like "MyObjectClass.PersistentProperty == DNAFusionDbContext.UdfAddressFromPacked(42)".
                /// </summary>
                [MappedFunction(Name = "[dbo].[udfAddressFromPacked]", IsDeterministic = false, Backend = Backend.MsSql)]
                public static string UdfAddressFromPacked(int? packedAddress) {
                    // The MappedFunction attribute lets the OpenAccess LINQ translator write a
                    // call to [dbo].[udfAddressFromPacked] into the generated SQL in place of this
                    // method. The C# body runs only when the method is invoked outside a
                    // translated query, and then it throws NotImplementedException. Use the method
                    // only inside expressions that are sent to the server.
                    throw new NotImplementedException();
                }
              /// <summary>
              /// Maps to the SQL function udfTransAddress. Use it inside LINQ to Telerik OpenAccess ORM queries with constructs like "MyObjectClass.PersistentProperty == DNAFusionDbContext.UdfTransAddress(siteID, controller, subController, pointID, pointType, sourceNumber, packedAddress)".
              /// </summary>
              [MappedFunction(Name = "[dbo].[udfTransAddress]", IsDeterministic = false, Backend = Backend.MsSql)]
              public static string UdfTransAddress(int? siteID, int? controller, int? subController, int? pointID, int? pointType, int? sourceNumber, int? packedAddress) {
                    // The seven arguments reach the SQL function in the order of this C#
                    // signature. Reordering or removing a parameter here changes which SQL
                    // argument each value binds to, even though the method body itself never runs
                    // in a translated query.
                    throw new NotImplementedException();
              }
        
              /// <summary>
              /// Maps to the SQL function FlexV1_FilterTenantByPackedAddress. Use it inside LINQ to Telerik OpenAccess ORM queries with constructs like "MyObjectClass.PersistentProperty == DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(packedAddress, profile)".
              /// </summary>      
              [MappedFunction(Name = "[dbo].[FlexV1_FilterTenantByPackedAddress]", IsDeterministic = false, Backend = Backend.MsSql)]
              public static int FlexV1_FilterTenantByPackedAddress(int? packedAddress, string profile) {
                    // The int result is meant to be compared inside a query predicate. Which
                    // values mean a match is decided by the SQL function, not here. Calling the
                    // method directly in C# throws.
                    throw new NotImplementedException(); 
              }

              /// <summary>
              /// The same SQL function for the hardware tables whose PackedAddress column is a long.
              /// </summary>
              [MappedFunction(Name = "[dbo].[FlexV1_FilterTenantByPackedAddress]", IsDeterministic = false, Backend = Backend.MsSql)]
              public static int FlexV1_FilterTenantByPackedAddress(long? packedAddress, string profile) {
                    // An overload for long? packed addresses that maps to the same SQL function
                    // name. C# overload resolution picks this one when the column passed in is a
                    // nullable long, so queries over either column type translate to the same
                    // server-side call.
                    throw new NotImplementedException();
              }
              
              /// <summary>
              /// Maps to the SQL function FlexV1_FilterTenantByPoint. Use it inside LINQ to Telerik OpenAccess ORM queries with constructs like "MyObjectClass.PersistentProperty == DNAFusionDbContext.FlexV1_FilterTenantByPoint(site, controller, profile)".
              /// </summary>      
              [MappedFunction(Name = "[dbo].[FlexV1_FilterTenantByPoint]", IsDeterministic = false, Backend = Backend.MsSql)]
              public static int FlexV1_FilterTenantByPoint(int? site, int? controller, string profile) {
                    // Filters by site and controller instead of by packed address. The profile
                    // string is passed through to the SQL function unchanged, and the int result
                    // is meant for comparison inside a translated predicate.
                    throw new NotImplementedException(); 
              }
    
      		/// <summary>
      		/// Runs the table-valued function FlexV1_HasAccessTo for one profile and returns its
      		/// rows as FlexV1_HasAccessToResultSet. There is no paging or ORDER BY, so rows come in
      		/// whatever order the function yields them.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<FlexV1_HasAccessToResultSet> FlexV1_HasAccessTo(
      				string profile) {
                  // OAParameter is the OpenAccess parameter type that ExecuteQuery accepts. Its
                  // ParameterName, without the @, must match the @Profile placeholder in the SQL
                  // text below.
                  var profileParameter = new OAParameter();
                  // Size 50 is set before the null test, so it applies to both branches. A null
                  // profile becomes DBNull.Value with DbType.String, because DBNull carries no
                  // type the provider could infer. A non-null string lets the provider infer the
                  // type from the value, so DbType is left unset there.
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  // CommandType.Text means the SQL is sent as written, with only the parameter
                  // values varying. ExecuteQuery maps the result columns onto
                  // FlexV1_HasAccessToResultSet, so a column renamed in the SQL function has to
                  // match a property of that type.
                  return (System.Collections.Generic.IEnumerable<FlexV1_HasAccessToResultSet>)this.ExecuteQuery<FlexV1_HasAccessToResultSet>(@"SELECT * FROM [FlexV1_HasAccessTo](@Profile)", 
                          System.Data.CommandType.Text, profileParameter);              
      		}
            
      		/// <summary>
      		/// The unpaged form of the door trace report. It sends all nine filters to
      		/// FlexV1_TraceHistoryByDoor and returns every row the function produces, with no ORDER
      		/// BY. The paged and count forms further down take the same filters.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByDoor(
      				string profile, System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> accessOnly, System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents) {
                  // Profile comes first here because it is the first argument of the SQL function.
                  // The parameters list passed to ExecuteQuery follows the same order.
                  var profileParameter = new OAParameter();
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  var siteParameter = new OAParameter();
                  // The nullable int is unwrapped with .Value, so the provider sees a boxed Int32
                  // and infers the type itself. Only the null branch needs DbType.Int32 set by
                  // hand.
                  siteParameter.ParameterName="Site"; if(site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
                  var controllerParameter = new OAParameter();
                  // Controller follows the same nullable-int rule as Site: null becomes DBNull
                  // typed as Int32, and any other value is sent as its int.
                  controllerParameter.ParameterName="Controller"; if(controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
                  var doorParameter = new OAParameter();
                  // Door identifies the door within the controller addressed by Site and
                  // Controller. A null here sends SQL NULL, and the function decides what NULL
                  // means.
                  doorParameter.ParameterName="Door"; if(door == null) { doorParameter.Value = DBNull.Value; doorParameter.DbType = System.Data.DbType.Int32; } else { doorParameter.Value = door.Value; }
                  var startDateParameter = new OAParameter();
                  // Dates use DbType.DateTime in the null branch. A non-null DateTime is passed
                  // as-is, so its Kind and any precision finer than the server column are handled
                  // by the provider, not by this code.
                  startDateParameter.ParameterName="StartDate"; if(startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
                  var stopDateParameter = new OAParameter();
                  // StopDate is built the same way as StartDate. Nothing here checks that
                  // StartDate is not after StopDate; such a pair simply goes to the function.
                  stopDateParameter.ParameterName="StopDate"; if(stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
                  var accessOnlyParameter = new OAParameter();
                  // Boolean flags follow the same pattern with DbType.Boolean. A null flag arrives
                  // in SQL as NULL, which is a third state next to true and false.
                  accessOnlyParameter.ParameterName="AccessOnly"; if(accessOnly == null) { accessOnlyParameter.Value = DBNull.Value; accessOnlyParameter.DbType = System.Data.DbType.Boolean; } else { accessOnlyParameter.Value = accessOnly.Value; }
                  var filterInAccessGrantedEventsParameter = new OAParameter();
                  // The granted and denied flags are separate, so a caller can ask for either,
                  // both or neither kind of event. How NULL is treated is defined inside the SQL
                  // function.
                  filterInAccessGrantedEventsParameter.ParameterName="FilterInAccessGrantedEvents"; if(filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
                  var filterInAccessDeniedEventsParameter = new OAParameter();
                  // The last of the nine parameters. Its position matches the last placeholder of
                  // the function call below.
                  filterInAccessDeniedEventsParameter.ParameterName="FilterInAccessDeniedEvents"; if(filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
                  // Table-valued function arguments in T-SQL are positional, so the order of the @
                  // placeholders in this text must match the function's declared parameter order.
                  // The names only tie each placeholder to its OAParameter.
                  return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(@"SELECT * FROM [FlexV1_TraceHistoryByDoor](@Profile, @Site, @Controller, @Door, @StartDate, @StopDate, @AccessOnly, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)", 
                          System.Data.CommandType.Text, profileParameter, siteParameter, controllerParameter, doorParameter, startDateParameter, stopDateParameter, accessOnlyParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter);
              
      		}

      		/// <summary>
      		/// The unpaged trace report for one user ID. It has six filters and no door or
      		/// AccessOnly arguments, and returns every row the function yields.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByUserID(
      				string profile, System.Nullable<int> userID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents) {
                  // The profile parameter is built exactly as in the other wrappers. Each method
                  // creates its own parameter objects, so nothing is shared between calls.
                  var profileParameter = new OAParameter();
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  var userIDParameter = new OAParameter();
                  // A null userID is sent as a typed SQL NULL. The function decides whether NULL
                  // means no filter or matches nothing.
                  userIDParameter.ParameterName="UserID"; if(userID == null) { userIDParameter.Value = DBNull.Value; userIDParameter.DbType = System.Data.DbType.Int32; } else { userIDParameter.Value = userID.Value; }
                  var startDateParameter = new OAParameter();
                  // StartDate and StopDate bound the event range passed to the function. Either
                  // may be null.
                  startDateParameter.ParameterName="StartDate"; if(startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
                  var stopDateParameter = new OAParameter();
                  stopDateParameter.ParameterName="StopDate"; if(stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
                  var filterInAccessGrantedEventsParameter = new OAParameter();
                  // These two filter flags are handled the same way as in the door report.
                  filterInAccessGrantedEventsParameter.ParameterName="FilterInAccessGrantedEvents"; if(filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
                  var filterInAccessDeniedEventsParameter = new OAParameter();
                  filterInAccessDeniedEventsParameter.ParameterName="FilterInAccessDeniedEvents"; if(filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
                  // No schema prefix is used here, so the function name resolves against the
                  // connection's default schema. The count method for this report names [dbo]
                  // explicitly.
                  return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(@"SELECT * FROM [FlexV1_TraceHistoryByUserID](@Profile, @UserID, @StartDate, @StopDate, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)", 
                          System.Data.CommandType.Text, profileParameter, userIDParameter, startDateParameter, stopDateParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter);
              
      		}

      		/// <summary>
      		/// Lists access levels for one credential through a table-valued function. Here
      		/// CredentialID comes before Profile, which matches the function's argument order
      		/// rather than the profile-first order of the trace reports.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<FlexV1_AccessLevelsByCredentialResultSet> FlexV1_AccessLevelsByCredential(System.Nullable<int> credentialID, string profile) {
                  var credentialIDParameter = new OAParameter();
                  // A null credential ID is sent as a typed SQL NULL, in the same way as every
                  // other nullable int in this file.
                  credentialIDParameter.ParameterName="CredentialID"; if(credentialID == null) { credentialIDParameter.Value = DBNull.Value; credentialIDParameter.DbType = System.Data.DbType.Int32; } else { credentialIDParameter.Value = credentialID.Value; }
                  var profileParameter = new OAParameter();
                  // The profile is again limited to Size 50 and sent as DBNull when null.
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  // This call is schema-qualified with [dbo], unlike most of the unpaged calls
                  // here. The rows map onto FlexV1_AccessLevelsByCredentialResultSet.
                  return (System.Collections.Generic.IEnumerable<FlexV1_AccessLevelsByCredentialResultSet>)this.ExecuteQuery<FlexV1_AccessLevelsByCredentialResultSet>(@"SELECT * FROM [dbo].[FlexV1_AccessLevelsByCredential](@CredentialID, @Profile)", 
                          System.Data.CommandType.Text, credentialIDParameter, profileParameter);
              
      		}

      		/// <summary>
      		/// The unpaged form of the credential access report. Both the credential and the user
      		/// ID are nullable, so either can be left as NULL, and the function decides how the two
      		/// combine.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<FlexV1_HasAccessToBy> FlexV1_HasAccessToByCredential(
      				System.Nullable<int> credentialId, System.Nullable<int> userId, string profile) {
                  var credentialIdParameter = new OAParameter();
                  // The placeholder and ParameterName use the spelling CredentialId, not
                  // CredentialID as in other methods. The name in the SQL text must match this
                  // spelling.
                  credentialIdParameter.ParameterName="CredentialId"; if(credentialId == null) { credentialIdParameter.Value = DBNull.Value; credentialIdParameter.DbType = System.Data.DbType.Int32; } else { credentialIdParameter.Value = credentialId.Value; }
                  var userIdParameter = new OAParameter();
                  // UserId follows the same int pattern. A null value is sent as typed NULL.
                  userIdParameter.ParameterName="UserId"; if(userId == null) { userIdParameter.Value = DBNull.Value; userIdParameter.DbType = System.Data.DbType.Int32; } else { userIdParameter.Value = userId.Value; }
                  var profileParameter = new OAParameter();
                  // Profile comes last here because it is the function's third argument.
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  // Rows are returned as FlexV1_HasAccessToBy, the same type that the personnel
                  // variant below returns.
                  return (System.Collections.Generic.IEnumerable<FlexV1_HasAccessToBy>)this.ExecuteQuery<FlexV1_HasAccessToBy>(@"SELECT * FROM [FlexV1_HasAccessToByCredential](@CredentialId, @UserId, @Profile)", 
                          System.Data.CommandType.Text, credentialIdParameter, userIdParameter, profileParameter);
              
      		}
              
      		/// <summary>
      		/// The personnel form of the access report. It takes only a user ID and a profile and
      		/// returns the same FlexV1_HasAccessToBy rows as the credential form, so callers can
      		/// handle both results the same way.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<FlexV1_HasAccessToBy> FlexV1_HasAccessToByPersonnel(
      				System.Nullable<int> userId, string profile) {
                  var userIdParameter = new OAParameter();
                  // A null user ID becomes a typed SQL NULL.
                  userIdParameter.ParameterName="UserId"; if(userId == null) { userIdParameter.Value = DBNull.Value; userIdParameter.DbType = System.Data.DbType.Int32; } else { userIdParameter.Value = userId.Value; }
                  var profileParameter = new OAParameter();
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  // No ORDER BY is given, so the order of the rows is the function's own. The
                  // paged overload numbers rows without a sort key.
                  return (System.Collections.Generic.IEnumerable<FlexV1_HasAccessToBy>)this.ExecuteQuery<FlexV1_HasAccessToBy>(@"SELECT * FROM [FlexV1_HasAccessToByPersonnel](@UserId, @Profile)", 
                          System.Data.CommandType.Text, userIdParameter, profileParameter);
              
      		}
              
      		/// <summary>
      		/// Lists who has access to one door, identified by site, controller and door number.
      		/// Profile is the last argument, following the SQL function.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<FlexV1_WhoHasAccessToDoorResultSet> FlexV1_WhoHasAccessToDoor(
      				System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, string profile) {
                  var siteParameter = new OAParameter();
                  // Site, Controller and Door are each sent as Int32 or typed NULL.
                  siteParameter.ParameterName="Site"; if(site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
                  var controllerParameter = new OAParameter();
                  controllerParameter.ParameterName="Controller"; if(controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
                  var doorParameter = new OAParameter();
                  doorParameter.ParameterName="Door"; if(door == null) { doorParameter.Value = DBNull.Value; doorParameter.DbType = System.Data.DbType.Int32; } else { doorParameter.Value = door.Value; }
                  var profileParameter = new OAParameter();
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  // Rows map onto FlexV1_WhoHasAccessToDoorResultSet. The Assa door report further
                  // down returns the same type.
                  return (System.Collections.Generic.IEnumerable<FlexV1_WhoHasAccessToDoorResultSet>)this.ExecuteQuery<FlexV1_WhoHasAccessToDoorResultSet>(@"SELECT * FROM [FlexV1_WhoHasAccessToDoor](@Site, @Controller, @Door, @Profile)", 
                          System.Data.CommandType.Text, siteParameter, controllerParameter, doorParameter, profileParameter);
              
      		}
            
      		/// <summary>
      		/// The complement of the report above, built the same way but calling
      		/// FlexV1_WhoDoesNotHaveAccessToDoor with its own result type.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<FlexV1_WhoDoesNotHaveAccessToDoorResultSet> FlexV1_WhoDoesNotHaveAccessToDoor(
      				System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, string profile) {
                  var siteParameter = new OAParameter();
                  // The door address is built from three nullable ints in the same way as in the
                  // has-access report.
                  siteParameter.ParameterName="Site"; if(site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
                  var controllerParameter = new OAParameter();
                  controllerParameter.ParameterName="Controller"; if(controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
                  var doorParameter = new OAParameter();
                  doorParameter.ParameterName="Door"; if(door == null) { doorParameter.Value = DBNull.Value; doorParameter.DbType = System.Data.DbType.Int32; } else { doorParameter.Value = door.Value; }
                  var profileParameter = new OAParameter();
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  // The arguments go in the order site, controller, door, profile, matching the
                  // function's declaration.
                  return (System.Collections.Generic.IEnumerable<FlexV1_WhoDoesNotHaveAccessToDoorResultSet>)this.ExecuteQuery<FlexV1_WhoDoesNotHaveAccessToDoorResultSet>(@"SELECT * FROM [FlexV1_WhoDoesNotHaveAccessToDoor](@Site, @Controller, @Door, @Profile)", 
                          System.Data.CommandType.Text, siteParameter, controllerParameter, doorParameter, profileParameter);
              
      		}
           
      		/// <summary>
      		/// The unpaged trace report for one credential ID. Its argument list matches the
      		/// user-ID report except that CredentialID takes the place of UserID.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByCredentialID(
      				string profile, System.Nullable<int> credentialID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents) {
                  var profileParameter = new OAParameter();
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  var credentialIDParameter = new OAParameter();
                  // Here the name is spelled CredentialID, with a capital D, to match the
                  // @CredentialID placeholder below.
                  credentialIDParameter.ParameterName="CredentialID"; if(credentialID == null) { credentialIDParameter.Value = DBNull.Value; credentialIDParameter.DbType = System.Data.DbType.Int32; } else { credentialIDParameter.Value = credentialID.Value; }
                  var startDateParameter = new OAParameter();
                  startDateParameter.ParameterName="StartDate"; if(startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
                  var stopDateParameter = new OAParameter();
                  stopDateParameter.ParameterName="StopDate"; if(stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
                  var filterInAccessGrantedEventsParameter = new OAParameter();
                  filterInAccessGrantedEventsParameter.ParameterName="FilterInAccessGrantedEvents"; if(filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
                  var filterInAccessDeniedEventsParameter = new OAParameter();
                  filterInAccessDeniedEventsParameter.ParameterName="FilterInAccessDeniedEvents"; if(filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
                  // This call is unqualified, while the count method for this report uses [dbo].
                  // Both resolve to the same function when the default schema is dbo.
                  return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(@"SELECT * FROM [FlexV1_TraceHistoryByCredentialID](@Profile, @CredentialID, @StartDate, @StopDate, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)", 
                          System.Data.CommandType.Text, profileParameter, credentialIDParameter, startDateParameter, stopDateParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter);
              
      		}
            
      		/// <summary>
      		/// The unpaged trace report keyed by a card number given as text rather than as a
      		/// numeric ID.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByLegacyCardNumber(
      				string profile, string cardNumber, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents) {
                  var profileParameter = new OAParameter();
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  var cardNumberParameter = new OAParameter();
                  // The card number is a string limited to Size 255, larger than the 50 used for
                  // profiles. A null card number becomes DBNull with DbType.String.
                  cardNumberParameter.ParameterName="CardNumber"; cardNumberParameter.Size = 255;if(cardNumber == null) { cardNumberParameter.Value = DBNull.Value; cardNumberParameter.DbType = System.Data.DbType.String;} else { cardNumberParameter.Value = cardNumber; }
                  var startDateParameter = new OAParameter();
                  startDateParameter.ParameterName="StartDate"; if(startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
                  var stopDateParameter = new OAParameter();
                  stopDateParameter.ParameterName="StopDate"; if(stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
                  var filterInAccessGrantedEventsParameter = new OAParameter();
                  filterInAccessGrantedEventsParameter.ParameterName="FilterInAccessGrantedEvents"; if(filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
                  var filterInAccessDeniedEventsParameter = new OAParameter();
                  filterInAccessDeniedEventsParameter.ParameterName="FilterInAccessDeniedEvents"; if(filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
                  // The arguments go in the order profile, card number, dates, then the two flags,
                  // matching the function's declaration.
                  return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(@"SELECT * FROM [FlexV1_TraceHistoryByLegacyCardNumber](@Profile, @CardNumber, @StartDate, @StopDate, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)", 
                          System.Data.CommandType.Text, profileParameter, cardNumberParameter, startDateParameter, stopDateParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter);
              
      		}
           
      		/// <summary>
      		/// The unpaged trace report for a hardware address. It takes site, controller,
      		/// subcontroller, point and a hardware type code, with no granted or denied flags.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByHardwareType(
      				string profile, System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> subController, System.Nullable<int> point, System.Nullable<int> hardwareType, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate) {
                  var profileParameter = new OAParameter();
                  profileParameter.ParameterName="Profile"; profileParameter.Size = 50;if(profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String;} else { profileParameter.Value = profile; }
                  var siteParameter = new OAParameter();
                  siteParameter.ParameterName="Site"; if(site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
                  var controllerParameter = new OAParameter();
                  controllerParameter.ParameterName="Controller"; if(controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
                  var subControllerParameter = new OAParameter();
                  // SubController sits between Controller and Point in the address. Each level may
                  // be NULL.
                  subControllerParameter.ParameterName="SubController"; if(subController == null) { subControllerParameter.Value = DBNull.Value; subControllerParameter.DbType = System.Data.DbType.Int32; } else { subControllerParameter.Value = subController.Value; }
                  var pointParameter = new OAParameter();
                  pointParameter.ParameterName="Point"; if(point == null) { pointParameter.Value = DBNull.Value; pointParameter.DbType = System.Data.DbType.Int32; } else { pointParameter.Value = point.Value; }
                  var hardwareTypeParameter = new OAParameter();
                  // The hardware type is passed as an int. What each value means is decided by the
                  // SQL function.
                  hardwareTypeParameter.ParameterName="HardwareType"; if(hardwareType == null) { hardwareTypeParameter.Value = DBNull.Value; hardwareTypeParameter.DbType = System.Data.DbType.Int32; } else { hardwareTypeParameter.Value = hardwareType.Value; }
                  var startDateParameter = new OAParameter();
                  startDateParameter.ParameterName="StartDate"; if(startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
                  var stopDateParameter = new OAParameter();
                  stopDateParameter.ParameterName="StopDate"; if(stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
                  // Eight positional arguments are passed to the function. Adding a parameter
                  // means changing the SQL text, the parameter list and the function signature
                  // together.
                  return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(@"SELECT * FROM [FlexV1_TraceHistoryByHardwareType](@Profile, @Site, @Controller, @SubController, @Point, @HardwareType, @StartDate, @StopDate)", 
                          System.Data.CommandType.Text, profileParameter, siteParameter, controllerParameter, subControllerParameter, pointParameter, hardwareTypeParameter, startDateParameter, stopDateParameter);
              
      		}

            /// <summary>
            /// The convenience overload for callers that do not need the stored procedure's return
            /// status. It forwards every argument to the full overload and drops the status.
            /// </summary>
            public System.Collections.Generic.IEnumerable<spNonUseResult> FlexV1_NonUse(
                    string tenantIDs, System.Nullable<int> personnelGroup, System.Nullable<System.DateTime> eventDateTime, string personnelTypes, string cardTypes, string packedAddresses, System.Nullable<bool> onlyActiveCards) {
                // The local exists only because an out argument must be a variable. Its value is
                // ignored after the call.
                int ___returnValue;
                // Returns the same sequence as the full overload.
                return this.FlexV1_NonUse(tenantIDs, personnelGroup, eventDateTime, personnelTypes, cardTypes, packedAddresses, onlyActiveCards, out ___returnValue);
            }


      		/// <summary>
      		/// Runs the FlexV1_NonUse stored procedure and reports its RETURN status through
      		/// returnValue. It is one of only two calls here that use CommandType.StoredProcedure
      		/// instead of SQL text.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<spNonUseResult> FlexV1_NonUse(
      				string tenantIDs, System.Nullable<int> personnelGroup, System.Nullable<System.DateTime> eventDateTime, string personnelTypes, string cardTypes, string packedAddresses, System.Nullable<bool> onlyActiveCards, out int returnValue) {
                  // This parameter collects the procedure's RETURN status instead of sending a
                  // value.
                  var returnValueParameter = new OAParameter();
                  // ParameterDirection.ReturnValue is the ADO.NET direction for the return slot,
                  // which is filled by the server after execution.
                  returnValueParameter.Direction = ParameterDirection.ReturnValue;
                  // The name is not matched to any procedure argument. ADO.NET identifies the
                  // return slot by its Direction.
                  returnValueParameter.ParameterName="parameterReturnValue";
                  var tenantIDsParameter = new OAParameter();
                  // Size -1 marks an unbounded string, which SqlClient sends as max length. A long
                  // TenantIDs list therefore goes through whole, unlike the 25-character
                  // PersonnelTypes and CardTypes.
                  tenantIDsParameter.ParameterName="TenantIDs"; tenantIDsParameter.Size = -1;if(tenantIDs == null) { tenantIDsParameter.Value = DBNull.Value; tenantIDsParameter.DbType = System.Data.DbType.String;} else { tenantIDsParameter.Value = tenantIDs; }
                  var personnelGroupParameter = new OAParameter();
                  // PersonnelGroup is a single nullable int. Null sends typed NULL.
                  personnelGroupParameter.ParameterName="PersonnelGroup"; if(personnelGroup == null) { personnelGroupParameter.Value = DBNull.Value; personnelGroupParameter.DbType = System.Data.DbType.Int32; } else { personnelGroupParameter.Value = personnelGroup.Value; }
                  var eventDateTimeParameter = new OAParameter();
                  // A single EventDateTime is passed, not a start and stop pair. The procedure
                  // decides how it uses that moment.
                  eventDateTimeParameter.ParameterName="EventDateTime"; if(eventDateTime == null) { eventDateTimeParameter.Value = DBNull.Value; eventDateTimeParameter.DbType = System.Data.DbType.DateTime; } else { eventDateTimeParameter.Value = eventDateTime.Value; }
                  var personnelTypesParameter = new OAParameter();
                  // PersonnelTypes is limited to Size 25, so the string the caller builds must fit
                  // that width.
                  personnelTypesParameter.ParameterName="PersonnelTypes"; personnelTypesParameter.Size = 25;if(personnelTypes == null) { personnelTypesParameter.Value = DBNull.Value; personnelTypesParameter.DbType = System.Data.DbType.String;} else { personnelTypesParameter.Value = personnelTypes; }
                  var cardTypesParameter = new OAParameter();
                  // CardTypes has the same Size 25 as PersonnelTypes.
                  cardTypesParameter.ParameterName="CardTypes"; cardTypesParameter.Size = 25;if(cardTypes == null) { cardTypesParameter.Value = DBNull.Value; cardTypesParameter.DbType = System.Data.DbType.String;} else { cardTypesParameter.Value = cardTypes; }
                  var packedAddressesParameter = new OAParameter();
                  // PackedAddresses also uses Size -1, so any number of addresses can be sent in
                  // one string.
                  packedAddressesParameter.ParameterName="PackedAddresses"; packedAddressesParameter.Size = -1;if(packedAddresses == null) { packedAddressesParameter.Value = DBNull.Value; packedAddressesParameter.DbType = System.Data.DbType.String;} else { packedAddressesParameter.Value = packedAddresses; }
                  var onlyActiveCardsParameter = new OAParameter();
                  // OnlyActiveCards is a nullable bool. Null sends typed NULL rather than false.
                  onlyActiveCardsParameter.ParameterName="OnlyActiveCards"; if(onlyActiveCards == null) { onlyActiveCardsParameter.Value = DBNull.Value; onlyActiveCardsParameter.DbType = System.Data.DbType.Boolean; } else { onlyActiveCardsParameter.Value = onlyActiveCards.Value; }
                  // With CommandType.StoredProcedure the text is only the procedure name, and
                  // SqlClient binds parameters by name. So the order of this list, including the
                  // return-value parameter at the end, does not affect binding.
                  var result = (System.Collections.Generic.IEnumerable<spNonUseResult>)this.ExecuteQuery<spNonUseResult>("[FlexV1_NonUse]", 
                          System.Data.CommandType.StoredProcedure, tenantIDsParameter, personnelGroupParameter, eventDateTimeParameter, personnelTypesParameter, cardTypesParameter, packedAddressesParameter, onlyActiveCardsParameter, returnValueParameter);
              
                  // Reads the status after ExecuteQuery returns. DBNull is mapped to -1, and any
                  // other value is unboxed to int; for example, a procedure that executes RETURN 0
                  // gives 0.
                  returnValue = (returnValueParameter.Value== DBNull.Value) ? -1 : (int)returnValueParameter.Value;
                  // Returns the rows from ExecuteQuery as they came back.
                  return result;
      		}

            /// <summary>
            /// The convenience overload for FlexV1_LastUsed that drops the return status, in the
            /// same way as the NonUse overload.
            /// </summary>
            public System.Collections.Generic.IEnumerable<spLastUsedResult> FlexV1_LastUsed(
                    string tenantIDs, System.Nullable<int> personnelGroup) {
                // The out argument needs a variable, and its value is discarded.
                int ___returnValue;
                // Delegates to the full overload below.
                return this.FlexV1_LastUsed(tenantIDs, personnelGroup, out ___returnValue);
            }

      		/// <summary>
      		/// Runs the FlexV1_LastUsed stored procedure with only tenant IDs and a personnel
      		/// group, and reports its RETURN status.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<spLastUsedResult> FlexV1_LastUsed(
      				string tenantIDs, System.Nullable<int> personnelGroup, out int returnValue) {
                  // The return-status parameter is set up in the same way as in FlexV1_NonUse.
                  var returnValueParameter = new OAParameter();
                  returnValueParameter.Direction = ParameterDirection.ReturnValue;
                  returnValueParameter.ParameterName="parameterReturnValue";
                  var tenantIDsParameter = new OAParameter();
                  // TenantIDs again uses Size -1, so a long list is not cut short by a fixed
                  // width.
                  tenantIDsParameter.ParameterName="TenantIDs"; tenantIDsParameter.Size = -1;if(tenantIDs == null) { tenantIDsParameter.Value = DBNull.Value; tenantIDsParameter.DbType = System.Data.DbType.String;} else { tenantIDsParameter.Value = tenantIDs; }
                  var personnelGroupParameter = new OAParameter();
                  // PersonnelGroup is sent as Int32 or typed NULL.
                  personnelGroupParameter.ParameterName="PersonnelGroup"; if(personnelGroup == null) { personnelGroupParameter.Value = DBNull.Value; personnelGroupParameter.DbType = System.Data.DbType.Int32; } else { personnelGroupParameter.Value = personnelGroup.Value; }
                  // The procedure is called by name, and the parameters bind by name, not by
                  // position.
                  var result = (System.Collections.Generic.IEnumerable<spLastUsedResult>)this.ExecuteQuery<spLastUsedResult>("[FlexV1_LastUsed]", 
                          System.Data.CommandType.StoredProcedure, tenantIDsParameter, personnelGroupParameter, returnValueParameter);
              
                  // The same status mapping as NonUse: DBNull gives -1, and anything else is
                  // unboxed to int.
                  returnValue = (returnValueParameter.Value== DBNull.Value) ? -1 : (int)returnValueParameter.Value;
                  // Returns the spLastUsedResult rows.
                  return result;
      		}
                                
              /// <summary>
              /// Maps to the SQL function FlexV1_IsAccessDenied. Use it inside LINQ to Telerik OpenAccess ORM queries with constructs like "MyObjectClass.PersistentProperty == DNAFusionDbContext.FlexV1_IsAccessDenied(eventIndex, filter)".
              /// </summary>      
              [MappedFunction(Name = "[dbo].[FlexV1_IsAccessDenied]", IsDeterministic = false, Backend = global::Telerik.OpenAccess.Metadata.Backend.MsSql)]
              public static int FlexV1_IsAccessDenied(System.Nullable<int> eventIndex, System.Nullable<bool> filter) {
                    // A LINQ-only mapping to FlexV1_IsAccessDenied. The event index and the
                    // nullable filter flag are forwarded to SQL in this order. Calling it directly
                    // in C# throws.
                    throw new NotImplementedException(); 
              }
              /// <summary>
              /// Maps to the SQL function FlexV1_IsAccessDeniedOrGranted. Use it inside LINQ to Telerik OpenAccess ORM queries with constructs like "MyObjectClass.PersistentProperty == DNAFusionDbContext.FlexV1_IsAccessDeniedOrGranted(eventIndex)".
              /// </summary>      
              [MappedFunction(Name = "[dbo].[FlexV1_IsAccessDeniedOrGranted]", IsDeterministic = false, Backend = global::Telerik.OpenAccess.Metadata.Backend.MsSql) ]
              public static int FlexV1_IsAccessDeniedOrGranted(System.Nullable<int> eventIndex) {
                    // A LINQ-only mapping that takes just the event index. Its int result is meant
                    // for comparison inside a translated query.
                    throw new NotImplementedException(); 
              }
              /// <summary>
              /// Maps to the SQL function FlexV1_IsAccessGranted. Use it inside LINQ to Telerik OpenAccess ORM queries with constructs like "MyObjectClass.PersistentProperty == DNAFusionDbContext.FlexV1_IsAccessGranted(eventIndex, filter)".
              /// </summary>      
              [MappedFunction(Name = "[dbo].[FlexV1_IsAccessGranted]", IsDeterministic = false, Backend = global::Telerik.OpenAccess.Metadata.Backend.MsSql)]
              public static int FlexV1_IsAccessGranted(System.Nullable<int> eventIndex, System.Nullable<bool> filter) {
                    // The granted counterpart of FlexV1_IsAccessDenied, with the same two
                    // arguments. Its body is never meant to run in C#.
                    throw new NotImplementedException(); 
              }
            
      		/// <summary>
      		/// Lists who has access to a door identified by a single Id instead of a site,
      		/// controller and door triple. It reuses FlexV1_WhoHasAccessToDoorResultSet, so the SQL
      		/// function's columns have to fit that type.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<FlexV1_WhoHasAccessToDoorResultSet> FlexV1_WhoHasAccessToAssaDoor(
      				System.Nullable<int> id) {
                  var idParameter = new OAParameter();
                  // Id is sent as Int32 or typed NULL.
                  idParameter.ParameterName="Id"; if(id == null) { idParameter.Value = DBNull.Value; idParameter.DbType = System.Data.DbType.Int32; } else { idParameter.Value = id.Value; }
                  // It takes one positional argument and applies no ORDER BY.
                  return (System.Collections.Generic.IEnumerable<FlexV1_WhoHasAccessToDoorResultSet>)this.ExecuteQuery<FlexV1_WhoHasAccessToDoorResultSet>(@"SELECT * FROM [FlexV1_WhoHasAccessToAssaDoor](@Id)", 
                          System.Data.CommandType.Text, idParameter);
              
      		}
            
      		/// <summary>
      		/// The unpaged trace report for a door chosen by Id. It returns
      		/// TraceHistoryByAssaDoorResultSet rather than TraceHistoryResultSet.
      		/// </summary>
      		public System.Collections.Generic.IEnumerable<TraceHistoryByAssaDoorResultSet> FlexV1_TraceHistoryByAssaDoor(
      				System.Nullable<int> id, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate) {
                  var idParameter = new OAParameter();
                  // The door Id follows the same nullable-int pattern.
                  idParameter.ParameterName="Id"; if(id == null) { idParameter.Value = DBNull.Value; idParameter.DbType = System.Data.DbType.Int32; } else { idParameter.Value = id.Value; }
                  var startDateParameter = new OAParameter();
                  // The date range is passed in the same way as in the other trace reports.
                  startDateParameter.ParameterName="StartDate"; if(startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
                  var stopDateParameter = new OAParameter();
                  stopDateParameter.ParameterName="StopDate"; if(stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
                  // The arguments go in the order Id, StartDate, StopDate.
                  return (System.Collections.Generic.IEnumerable<TraceHistoryByAssaDoorResultSet>)this.ExecuteQuery<TraceHistoryByAssaDoorResultSet>(@"SELECT * FROM [FlexV1_TraceHistoryByAssaDoor](@Id, @StartDate, @StopDate)", 
                          System.Data.CommandType.Text, idParameter, startDateParameter, stopDateParameter);
              
      		}

        /// <summary>
        /// Shared by every instance. The parameterless constructor passes this name to the base
        /// context, which looks it up as a connection-string name.
        /// </summary>
        private static string connectionStringName;
        /// <summary>
        /// One backend configuration shared by the constructors and factories that do not take
        /// their own. It is set once by the static constructor.
        /// </summary>
        private static BackendConfiguration backend;
        /// <summary>
        /// The mapping metadata shared by most constructors and both FromODBC factories. It is
        /// loaded once from an assembly resource.
        /// </summary>
        private static Telerik.OpenAccess.Metadata.MetadataSource metadataSource;
        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is created or the
        /// first static member is used. So the fields above are set before any constructor passes
        /// them to the base.
        /// </summary>
        static DNAFusionDbContext() {
            // This name is resolved as a connection-string entry only by the parameterless
            // constructor. The other paths supply their own connection.
            connectionStringName = "NPowerDNAConnection";
            // Calls GetBackendConfiguration, which builds a new configuration. That instance is
            // the one every default path shares.
            backend = GetBackendConfiguration();
            // Reads the mapping from an embedded resource by name. If this throws, the static
            // constructor fails, and the runtime then throws TypeInitializationException on every
            // later use of the type.
            metadataSource = Telerik.OpenAccess.Metadata.XmlMetadataSource.FromAssemblyResource("DNAFusionDomainModel.rlinq");
                        // Runs the ORM check during type setup and passes its bool result to
                        // SiAuto.Main.WatchBool under a fixed name. On a version match, this call
                        // also fills the cached result.
                        SiAuto.Main.WatchBool("Check2015_1_225_1_Hotfix1", Check2015_1_225_1_Hotfix1());
        }
        /// <summary>
        /// Uses the configured connection-string name with the shared backend and metadata.
        /// </summary>
        public DNAFusionDbContext() : 
                base(connectionStringName, backend, metadataSource) {
        }
        
        /// <summary>
        /// Takes a connection argument in place of the configured name, keeping the shared backend
        /// and metadata. The FromODBC factories do not use this constructor; they call the
        /// three-argument one.
        /// </summary>
        public DNAFusionDbContext(string connection) : 
                base(connection, backend, metadataSource) {
        }
        
        /// <summary>
        /// Lets the caller supply a backend configuration while the connection name and metadata
        /// stay shared. The BackendConfiguration property below still returns the shared static
        /// one.
        /// </summary>
        public DNAFusionDbContext(Telerik.OpenAccess.BackendConfiguration backendConfiguration) : 
                base(connectionStringName, backendConfiguration, metadataSource) {
        }
        
        /// <summary>
        /// The parameter named metadataSource hides the static field, so the caller's metadata
        /// source is passed to the base. Only the backend comes from the shared field.
        /// </summary>
        public DNAFusionDbContext(string connection, Telerik.OpenAccess.Metadata.MetadataSource metadataSource) : 
                base(connection, backend, metadataSource) {
        }
        
        /// <summary>
        /// Everything comes from the caller; no static field is used.
        /// </summary>
        public DNAFusionDbContext(string connection, Telerik.OpenAccess.BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource) : 
                base(connection, backendConfiguration, metadataSource) {
        }
        
        /// <summary>
        /// Another name for FromODBC() with no arguments. It returns a new context on every call.
        /// </summary>
        public static DNAFusionDbContext DbContext()
        {
          // Delegates to the parameterless FromODBC.
          return DNAFusionDbContext.FromODBC();
        }
        
        /// <summary>
        /// Builds a context from the connection that DNAFusion.LoadConnection returns for the fixed
        /// name "DNA Reports". Each call creates a new context, and the caller is responsible for
        /// disposing it.
        /// </summary>
        public static DNAFusionDbContext FromODBC()
        {
          // Passes the shared backend and metadata explicitly through the three-argument
          // constructor.
          return new DNAFusionDbContext(DNAFusion.LoadConnection("DNA Reports"),backend, metadataSource);
        }

        /// <summary>
        /// Like FromODBC() but with a caller-chosen name passed to DNAFusion.LoadConnection.
        /// </summary>
        public static DNAFusionDbContext FromODBC(string DSN)
        {
          // Each call loads the connection again and creates a new context.
          return new DNAFusionDbContext(DNAFusion.LoadConnection(DSN), backend, metadataSource);
        }

        /// <summary>
        /// Returns a new configuration on every call. The static constructor stores one such
        /// instance in the shared field, so changing an object returned later does not affect that
        /// field.
        /// </summary>
        public static global::Telerik.OpenAccess.BackendConfiguration GetBackendConfiguration() {
            global::Telerik.OpenAccess.BackendConfiguration cfg = new global::Telerik.OpenAccess.BackendConfiguration();
            // Selects the SQL Server backend, which matches the Backend.MsSql setting on the
            // mapped functions above.
            cfg.Backend = "MsSql";
            // The ADO.NET provider invariant name for SqlClient.
            cfg.ProviderName = "System.Data.SqlClient";
            // Turns off sending OpenAccess events to trace output.
            cfg.Logging.LogEventsToTrace = false;
            // Sets the metric snapshot interval to zero.
            cfg.Logging.MetricStoreSnapshotInterval = 00;
            return cfg;
        }

        /// <summary>
        /// Caches the hotfix check. Null means no cached answer yet; a false result from a version
        /// mismatch is never stored, so that path is evaluated again on each call.
        /// </summary>
        private static bool? _check2015_1_225_1_Hotfix1;

        /// <summary>
        /// Detect that Telerik OpenAccess is version 2015.1.225.1 with hotfix 1 applied.
        /// </summary>
        /// <returns><value>true</value> when the condition is met</returns>
        public static bool Check2015_1_225_1_Hotfix1() {
            // Returns the cached result once it has been set by an earlier successful attribute
            // check.
            if (_check2015_1_225_1_Hotfix1.HasValue) {
                return _check2015_1_225_1_Hotfix1.Value;
            }
            // The type is used only to find the assembly it is loaded from, which is the ORM
            // runtime assembly.
            var ormType = typeof(OpenAccessRuntime.ArrayRangeEnumerator);
            var ormAssembly = ormType.Assembly;
            {
                var assemblyName = ormAssembly.GetName();
                // Version.ToString() gives the full four-part version, so the comparison below
                // needs all four parts to match exactly.
                var version = assemblyName.Version.ToString();
                // On any other version the method returns false at once and does not set the
                // cache, so later calls repeat this reflection.
                if (version != "2015.1.225.1") {
                    return false;
                }
            }
            // Single() throws InvalidOperationException if the assembly carries no
            // AssemblyConfigurationAttribute or carries more than one. In that case no value is
            // cached and the exception reaches the caller; here that is the static constructor.
            var configuration = (System.Reflection.AssemblyConfigurationAttribute)
                ormAssembly.GetCustomAttributes(
                    typeof(System.Reflection.AssemblyConfigurationAttribute),
                    true).Single();
            // A case-sensitive substring test on the attribute's Configuration text. The result,
            // true or false, is stored so later calls return it at once.
            _check2015_1_225_1_Hotfix1 =
                configuration.Configuration.Contains("including hotfix 1");
            // Returns the value that was just cached.
            return _check2015_1_225_1_Hotfix1.Value;
        }
        
        /// <summary>
        /// Asks the object scope whether a tracked object has unsaved changes. GetScope() is cast
        /// to IObjectContext because that interface exposes IsDirty.
        /// </summary>
        public bool IsDirty(object persistentObject) {
            return ((Telerik.OpenAccess.IObjectContext)(this.GetScope())).IsDirty(persistentObject);
        }
        
        /// <summary>
        /// Reports whether the object has been marked for deletion in this context but not yet
        /// saved, by the same cast-and-delegate route.
        /// </summary>
        public bool IsRemoved(object persistentObject) {
            return ((Telerik.OpenAccess.IObjectContext)(this.GetScope())).IsRemoved(persistentObject);
        }
        
        /// <summary>
        /// Reports whether the object was added to this context and is not yet stored.
        /// </summary>
        public bool IsNew(object persistentObject) {
            return ((Telerik.OpenAccess.IObjectContext)(this.GetScope())).IsNew(persistentObject);
        }
        
        /// <summary>
        /// Reports whether the object's fields have not been loaded yet. The answer comes from the
        /// scope, in the same way as the three checks above.
        /// </summary>
        public bool IsHollow(object persistentObject) {
            return ((Telerik.OpenAccess.IObjectContext)(this.GetScope())).IsHollow(persistentObject);
        }
        
        /// <summary>
        /// Exposes the underlying object scope, which the four state checks above also use.
        /// </summary>
        public Telerik.OpenAccess.IObjectScope Scope() {
            return this.GetScope();
        }
        
        /// <summary>
        /// Returns the shared static configuration, even for an instance that was built with a
        /// different BackendConfiguration argument.
        /// </summary>
        public Telerik.OpenAccess.BackendConfiguration BackendConfiguration {
            get {
                return backend;
            }
        }

        /// <summary>
        /// The paged overload of the has-access door report. It takes the same filters plus skip
        /// and take and returns at most take rows.
        /// </summary>
        public System.Collections.Generic.IEnumerable<FlexV1_WhoHasAccessToDoorResultSet> FlexV1_WhoHasAccessToDoor(int skip, int take,
            System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, string profile) {
            var siteParameter = new OAParameter();
            // The parameters are built in the same way as in the unpaged overload, so both send
            // identical values to the function.
            siteParameter.ParameterName = "Site"; if (site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
            var controllerParameter = new OAParameter();
            controllerParameter.ParameterName = "Controller"; if (controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
            var doorParameter = new OAParameter();
            doorParameter.ParameterName = "Door"; if (door == null) { doorParameter.Value = DBNull.Value; doorParameter.DbType = System.Data.DbType.Int32; } else { doorParameter.Value = door.Value; }
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            // skip and take are ints formatted into the SQL text; the filters stay as parameters.
            // ROW_NUMBER orders by @@SPID, which is the same for every row of the session, so the
            // numbering follows the order the function returns rows in. Example: skip 20, take 10
            // gives BETWEEN 21 AND 30; skip 0, take 0 gives BETWEEN 1 AND 0, which returns no
            // rows.
            return (System.Collections.Generic.IEnumerable<FlexV1_WhoHasAccessToDoorResultSet>)this.ExecuteQuery<FlexV1_WhoHasAccessToDoorResultSet>(string.Format(@"    WITH __OAPAGED AS 
    ( 
        SELECT *, ROW_NUMBER() OVER (ORDER BY @@SPID) AS OA_ROWNUM 
        FROM ( 
            SELECT * FROM [FlexV1_WhoHasAccessToDoor](@Site, @Controller, @Door, @Profile)
        ) AS __OATMPSET 
    ) 
    SELECT * FROM __OAPAGED WHERE [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1} ORDER BY [OA_ROWNUM] ASC", skip, take),
                    System.Data.CommandType.Text, siteParameter, controllerParameter, doorParameter, profileParameter);
        }

        /// <summary>
        /// Counts the rows of the Assa door has-access report for one Id, for use with the paged
        /// overload below that takes the same Id.
        /// </summary>
        public int FlexV1_WhoHasAccessToAssaDoor_Count(System.Nullable<int> id) {
            var idParameter = new OAParameter();
            // The Id parameter is built in the same way as in the listing methods.
            idParameter.ParameterName = "Id"; if (id == null) { idParameter.Value = DBNull.Value; idParameter.DbType = System.Data.DbType.Int32; } else { idParameter.Value = id.Value; }
            // COUNT(1) over a table-valued function returns exactly one row, 0 if the function
            // yields nothing. ExecuteQuery<int> reads that single column, and FirstOrDefault
            // returns it.
            return this.ExecuteQuery<int>(@"SELECT COUNT(1) AS [Count] FROM [FlexV1_WhoHasAccessToAssaDoor](@Id)",
                System.Data.CommandType.Text, idParameter).FirstOrDefault();
        }

        /// <summary>
        /// The paged Assa door has-access report. It uses the same CTE pattern and reuses
        /// FlexV1_WhoHasAccessToDoorResultSet.
        /// </summary>
        public System.Collections.Generic.IEnumerable<FlexV1_WhoHasAccessToDoorResultSet> FlexV1_WhoHasAccessToAssaDoor(int skip, int take, System.Nullable<int> id) {
            var idParameter = new OAParameter();
            // The single Id filter is sent as a parameter, while skip and take are formatted into
            // the text.
            idParameter.ParameterName = "Id"; if (id == null) { idParameter.Value = DBNull.Value; idParameter.DbType = System.Data.DbType.Int32; } else { idParameter.Value = id.Value; }
            // Example: with 45 rows, skip 40 and take 10 give BETWEEN 41 AND 50, which returns the
            // last 5 rows. The numbering has no sort key, so the order of the rows follows the
            // function's output.
            return (System.Collections.Generic.IEnumerable<FlexV1_WhoHasAccessToDoorResultSet>)this.ExecuteQuery<FlexV1_WhoHasAccessToDoorResultSet>(string.Format(@"    WITH __OAPAGED AS 
    ( 
        SELECT *, ROW_NUMBER() OVER (ORDER BY @@SPID) AS OA_ROWNUM 
        FROM ( 
            SELECT * FROM [FlexV1_WhoHasAccessToAssaDoor](@Id)
        ) AS __OATMPSET 
    ) 
    SELECT * FROM __OAPAGED WHERE [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1} ORDER BY [OA_ROWNUM] ASC", skip, take),
                System.Data.CommandType.Text, idParameter);
        }

        /// <summary>
        /// Counts the rows of the credential access report, taking the same three filters as the
        /// listing methods.
        /// </summary>
        public int FlexV1_HasAccessToByCredential_Count(System.Nullable<int> credentialId, System.Nullable<int> userId, string profile)
        {
            var credentialIdParameter = new OAParameter();
            // The spelling CredentialId matches the placeholder in this method's SQL.
            credentialIdParameter.ParameterName = "CredentialId"; if (credentialId == null) { credentialIdParameter.Value = DBNull.Value; credentialIdParameter.DbType = System.Data.DbType.Int32; } else { credentialIdParameter.Value = credentialId.Value; }
            var userIdParameter = new OAParameter();
            userIdParameter.ParameterName = "UserId"; if (userId == null) { userIdParameter.Value = DBNull.Value; userIdParameter.DbType = System.Data.DbType.Int32; } else { userIdParameter.Value = userId.Value; }
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            // Returns one integer. Dividing it by take and rounding up gives the number of pages;
            // for example, 95 rows with take 10 gives 10 pages.
            return this.ExecuteQuery<int>(@"SELECT Count(1) AS [Count] FROM [FlexV1_HasAccessToByCredential](@CredentialId, @UserId, @Profile)",
                System.Data.CommandType.Text, credentialIdParameter, userIdParameter, profileParameter).FirstOrDefault();
        }

        /// <summary>
        /// The paged form of the credential access report. Pair it with the count method above,
        /// called with identical filters.
        /// </summary>
        public System.Collections.Generic.IEnumerable<FlexV1_HasAccessToBy> FlexV1_HasAccessToByCredential(int skip, int take,
              System.Nullable<int> credentialId, System.Nullable<int> userId, string profile)
        {
            var credentialIdParameter = new OAParameter();
            // The filters are built in the same way as in the count method, so both queries see
            // the same function result.
            credentialIdParameter.ParameterName = "CredentialId"; if (credentialId == null) { credentialIdParameter.Value = DBNull.Value; credentialIdParameter.DbType = System.Data.DbType.Int32; } else { credentialIdParameter.Value = credentialId.Value; }
            var userIdParameter = new OAParameter();
            userIdParameter.ParameterName = "UserId"; if (userId == null) { userIdParameter.Value = DBNull.Value; userIdParameter.DbType = System.Data.DbType.Int32; } else { userIdParameter.Value = userId.Value; }
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            // Rows are numbered with ROW_NUMBER over @@SPID and cut to skip+1 through skip+take.
            // For example, skip 0 and take 25 gives the first 25 rows the function yields.
            return (System.Collections.Generic.IEnumerable<FlexV1_HasAccessToBy>)this.ExecuteQuery<FlexV1_HasAccessToBy>(string.Format(@"    WITH __OAPAGED AS 
    ( 
        SELECT *, ROW_NUMBER() OVER (ORDER BY @@SPID) AS OA_ROWNUM 
        FROM ( 
            SELECT * FROM [FlexV1_HasAccessToByCredential](@CredentialId, @UserId, @Profile)
        ) AS __OATMPSET 
    ) 
    SELECT * FROM __OAPAGED WHERE [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1} ORDER BY [OA_ROWNUM] ASC", skip, take),
                    System.Data.CommandType.Text, credentialIdParameter, userIdParameter, profileParameter);
        }

        /// <summary>
        /// The paged form of the personnel access report, taking a user ID and a profile.
        /// </summary>
        public System.Collections.Generic.IEnumerable<FlexV1_HasAccessToBy> FlexV1_HasAccessToByPersonnel(int skip, int take,
            System.Nullable<int> userId, string profile) {
            var userIdParameter = new OAParameter();
            // UserId is sent as Int32 or typed NULL, as in the count method below.
            userIdParameter.ParameterName = "UserId"; if (userId == null) { userIdParameter.Value = DBNull.Value; userIdParameter.DbType = System.Data.DbType.Int32; } else { userIdParameter.Value = userId.Value; }
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            // The same paging CTE as the other access reports. The final ORDER BY on OA_ROWNUM
            // returns the page in its numbered order.
            return (System.Collections.Generic.IEnumerable<FlexV1_HasAccessToBy>)this.ExecuteQuery<FlexV1_HasAccessToBy>(string.Format(@"    WITH __OAPAGED AS 
    ( 
        SELECT *, ROW_NUMBER() OVER (ORDER BY @@SPID) AS OA_ROWNUM 
        FROM ( 
            SELECT * FROM [FlexV1_HasAccessToByPersonnel](@UserId, @Profile)
        ) AS __OATMPSET 
    ) 
    SELECT * FROM __OAPAGED WHERE [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1} ORDER BY [OA_ROWNUM] ASC", skip, take),
                System.Data.CommandType.Text, userIdParameter, profileParameter);
        }

        /// <summary>
        /// Counts the rows of the personnel access report for the same user and profile as the
        /// paged call.
        /// </summary>
        public int FlexV1_HasAccessToByPersonnel_Count(System.Nullable<int> userId, string profile) {
            var userIdParameter = new OAParameter();
            // The parameters here match the paged method, so the count and the pages describe the
            // same set of rows.
            userIdParameter.ParameterName = "UserId"; if (userId == null) { userIdParameter.Value = DBNull.Value; userIdParameter.DbType = System.Data.DbType.Int32; } else { userIdParameter.Value = userId.Value; }
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            // Returns one integer from COUNT(1).
            return this.ExecuteQuery<int>(@"SELECT Count(1) AS [Count] FROM [FlexV1_HasAccessToByPersonnel](@UserId, @Profile)",
                System.Data.CommandType.Text, userIdParameter, profileParameter).FirstOrDefault();
        }

        /// <summary>
        /// The paged form of the report of who lacks access to a door.
        /// </summary>
        public System.Collections.Generic.IEnumerable<FlexV1_WhoDoesNotHaveAccessToDoorResultSet> FlexV1_WhoDoesNotHaveAccessToDoor(int skip, int take,
            System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, string profile)
        {
            var siteParameter = new OAParameter();
            // The door address parameters are built in the same way as in the unpaged and count
            // forms.
            siteParameter.ParameterName = "Site"; if (site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
            var controllerParameter = new OAParameter();
            controllerParameter.ParameterName = "Controller"; if (controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
            var doorParameter = new OAParameter();
            doorParameter.ParameterName = "Door"; if (door == null) { doorParameter.Value = DBNull.Value; doorParameter.DbType = System.Data.DbType.Int32; } else { doorParameter.Value = door.Value; }
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            // The same ROW_NUMBER over @@SPID paging, with no sort column; for example, skip 10
            // and take 10 give BETWEEN 11 AND 20.
            return (System.Collections.Generic.IEnumerable<FlexV1_WhoDoesNotHaveAccessToDoorResultSet>)this.ExecuteQuery<FlexV1_WhoDoesNotHaveAccessToDoorResultSet>(string.Format(@"    WITH __OAPAGED AS 
    ( 
        SELECT *, ROW_NUMBER() OVER (ORDER BY @@SPID) AS OA_ROWNUM 
        FROM ( 
            SELECT * FROM [FlexV1_WhoDoesNotHaveAccessToDoor](@Site, @Controller, @Door, @Profile)
        ) AS __OATMPSET 
    ) 
    SELECT * FROM __OAPAGED WHERE [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1} ORDER BY [OA_ROWNUM] ASC", skip, take),
                System.Data.CommandType.Text, siteParameter, controllerParameter, doorParameter, profileParameter);
        }

        /// <summary>
        /// Counts the rows of the no-access report for one door and profile.
        /// </summary>
        public int FlexV1_WhoDoesNotHaveAccessToDoor_Count(System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, string profile) {
            var siteParameter = new OAParameter();
            // The same four filters as the paged form, so the total matches the set being paged.
            siteParameter.ParameterName = "Site"; if (site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
            var controllerParameter = new OAParameter();
            controllerParameter.ParameterName = "Controller"; if (controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
            var doorParameter = new OAParameter();
            doorParameter.ParameterName = "Door"; if (door == null) { doorParameter.Value = DBNull.Value; doorParameter.DbType = System.Data.DbType.Int32; } else { doorParameter.Value = door.Value; }
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            // Returns one integer from COUNT(1).
            return this.ExecuteQuery<int>(@"SELECT Count(1) AS [Count] FROM [FlexV1_WhoDoesNotHaveAccessToDoor](@Site, @Controller, @Door, @Profile)",
                System.Data.CommandType.Text, siteParameter, controllerParameter, doorParameter, profileParameter).FirstOrDefault();
        }

        /// <summary>
        /// The paged card-number trace report. Unlike the access reports, the rows are numbered and
        /// returned by EventDateTime, newest first.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByLegacyCardNumber(int skip, int take,
            string profile, string cardNumber, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate,
            System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents) {
            var profileParameter = new OAParameter();
            // The profile parameter is the same as in the unpaged overload.
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var cardNumberParameter = new OAParameter();
            // The card number keeps Size 255, as in the unpaged and count forms.
            cardNumberParameter.ParameterName = "CardNumber"; cardNumberParameter.Size = 255; if (cardNumber == null) { cardNumberParameter.Value = DBNull.Value; cardNumberParameter.DbType = System.Data.DbType.String; } else { cardNumberParameter.Value = cardNumber; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            var filterInAccessGrantedEventsParameter = new OAParameter();
            filterInAccessGrantedEventsParameter.ParameterName = "FilterInAccessGrantedEvents"; if (filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
            var filterInAccessDeniedEventsParameter = new OAParameter();
            filterInAccessDeniedEventsParameter.ParameterName = "FilterInAccessDeniedEvents"; if (filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
            // ROW_NUMBER orders by EventDateTime DESC, so row 1 is the latest event. With skip 0
            // and take 50 the first page holds the 50 newest events; with skip 50 and take 50, the
            // next 50 older ones. The outer ORDER BY sorts the page by EventDateTime again rather
            // than by OA_ROWNUM.
            return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(string.Format(@"WITH __OAPAGED AS
(
    SELECT
        *,
        ROW_NUMBER() OVER (ORDER BY EventDateTime DESC) AS [OA_ROWNUM]
    FROM (
        SELECT * FROM [FlexV1_TraceHistoryByLegacyCardNumber](@Profile, @CardNumber, @StartDate, @StopDate, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)
    ) AS __OATMPSET 
)
SELECT 
    *
FROM __OAPAGED
WHERE  [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1}
ORDER BY [EventDateTime] DESC", skip, take),
                    System.Data.CommandType.Text, profileParameter, cardNumberParameter, startDateParameter, stopDateParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter);
        }

        /// <summary>
        /// Counts the rows of the card-number trace report for the same six filters the paged form
        /// takes.
        /// </summary>
        public int FlexV1_TraceHistoryByLegacyCardNumber_Count(string profile,
            string cardNumber, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate,
            System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents)
        {
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var cardNumberParameter = new OAParameter();
            // The card number is sent with the same Size and null handling as in the listing
            // methods.
            cardNumberParameter.ParameterName = "CardNumber"; cardNumberParameter.Size = 255; if (cardNumber == null) { cardNumberParameter.Value = DBNull.Value; cardNumberParameter.DbType = System.Data.DbType.String; } else { cardNumberParameter.Value = cardNumber; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            var filterInAccessGrantedEventsParameter = new OAParameter();
            filterInAccessGrantedEventsParameter.ParameterName = "FilterInAccessGrantedEvents"; if (filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
            var filterInAccessDeniedEventsParameter = new OAParameter();
            filterInAccessDeniedEventsParameter.ParameterName = "FilterInAccessDeniedEvents"; if (filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
            // Returns one integer from COUNT(1) over the same function call.
            return this.ExecuteQuery<int>(@"SELECT Count(1) AS [Count] FROM [FlexV1_TraceHistoryByLegacyCardNumber](@Profile, @CardNumber, @StartDate, @StopDate, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)",
                System.Data.CommandType.Text, profileParameter, cardNumberParameter, startDateParameter, stopDateParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter).FirstOrDefault();
        }

        /// <summary>
        /// The paged hardware trace report, ordered newest first by EventDateTime.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByHardwareType(int skip, int take, 
            string profile, System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> subController, System.Nullable<int> point, System.Nullable<int> hardwareType, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate)
        {
            var profileParameter = new OAParameter();
            // The eight filter parameters are built in the same order as the function's arguments.
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var siteParameter = new OAParameter();
            siteParameter.ParameterName = "Site"; if (site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
            var controllerParameter = new OAParameter();
            controllerParameter.ParameterName = "Controller"; if (controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
            var subControllerParameter = new OAParameter();
            // SubController and Point narrow the address below the controller, and either can be
            // NULL.
            subControllerParameter.ParameterName = "SubController"; if (subController == null) { subControllerParameter.Value = DBNull.Value; subControllerParameter.DbType = System.Data.DbType.Int32; } else { subControllerParameter.Value = subController.Value; }
            var pointParameter = new OAParameter();
            pointParameter.ParameterName = "Point"; if (point == null) { pointParameter.Value = DBNull.Value; pointParameter.DbType = System.Data.DbType.Int32; } else { pointParameter.Value = point.Value; }
            var hardwareTypeParameter = new OAParameter();
            // The hardware type is sent as Int32 or typed NULL.
            hardwareTypeParameter.ParameterName = "HardwareType"; if (hardwareType == null) { hardwareTypeParameter.Value = DBNull.Value; hardwareTypeParameter.DbType = System.Data.DbType.Int32; } else { hardwareTypeParameter.Value = hardwareType.Value; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            // The CTE numbers the rows by EventDateTime DESC, and the outer query keeps OA_ROWNUM
            // between skip+1 and skip+take. For example, skip 100 and take 25 return the 101st
            // through 125th newest events.
            return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(string.Format(@"WITH __OAPAGED AS
(
    SELECT
        *,
        ROW_NUMBER() OVER (ORDER BY EventDateTime DESC) AS [OA_ROWNUM]
    FROM (
        SELECT * FROM [FlexV1_TraceHistoryByHardwareType](@Profile, @Site, @Controller, @SubController, @Point, @HardwareType, @StartDate, @StopDate)
) AS __OATMPSET 
)
SELECT 
    *
FROM __OAPAGED
WHERE 
    [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1}
ORDER BY [EventDateTime] DESC", skip, take), 
                System.Data.CommandType.Text, profileParameter, siteParameter, controllerParameter, subControllerParameter, pointParameter, hardwareTypeParameter, startDateParameter, stopDateParameter);
        }

        /// <summary>
        /// Counts the rows of the hardware trace report, using the paged form's filters without
        /// skip and take.
        /// </summary>
        public int FlexV1_TraceHistoryByHardwareType_Count(string profile,
            System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> subController, System.Nullable<int> point, System.Nullable<int> hardwareType, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate)
        {
            var profileParameter = new OAParameter();
            // The profile is built with Size 50 and DBNull handling, as everywhere else.
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var siteParameter = new OAParameter();
            siteParameter.ParameterName = "Site"; if (site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
            var controllerParameter = new OAParameter();
            controllerParameter.ParameterName = "Controller"; if (controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
            var subControllerParameter = new OAParameter();
            subControllerParameter.ParameterName = "SubController"; if (subController == null) { subControllerParameter.Value = DBNull.Value; subControllerParameter.DbType = System.Data.DbType.Int32; } else { subControllerParameter.Value = subController.Value; }
            var pointParameter = new OAParameter();
            pointParameter.ParameterName = "Point"; if (point == null) { pointParameter.Value = DBNull.Value; pointParameter.DbType = System.Data.DbType.Int32; } else { pointParameter.Value = point.Value; }
            var hardwareTypeParameter = new OAParameter();
            hardwareTypeParameter.ParameterName = "HardwareType"; if (hardwareType == null) { hardwareTypeParameter.Value = DBNull.Value; hardwareTypeParameter.DbType = System.Data.DbType.Int32; } else { hardwareTypeParameter.Value = hardwareType.Value; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            // Returns one integer from COUNT(1).
            return this.ExecuteQuery<int>(@"SELECT Count(1) AS [Count] FROM [FlexV1_TraceHistoryByHardwareType](@Profile, @Site, @Controller, @SubController, @Point, @HardwareType, @StartDate, @StopDate)",
                System.Data.CommandType.Text, profileParameter, siteParameter, controllerParameter, subControllerParameter, pointParameter, hardwareTypeParameter, startDateParameter, stopDateParameter).FirstOrDefault();
        }
        
        /// <summary>
        /// Counts the rows of the user-ID trace report for the same six filters as the paged form
        /// below.
        /// </summary>
        public int FlexV1_TraceHistoryByUserID_Count(string profile,
            System.Nullable<int> userID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate,
            System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents)
        {
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var userIDParameter = new OAParameter();
            // UserID is spelled with a capital D here, matching @UserID in the SQL.
            userIDParameter.ParameterName = "UserID"; if (userID == null) { userIDParameter.Value = DBNull.Value; userIDParameter.DbType = System.Data.DbType.Int32; } else { userIDParameter.Value = userID.Value; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            var filterInAccessGrantedEventsParameter = new OAParameter();
            filterInAccessGrantedEventsParameter.ParameterName = "FilterInAccessGrantedEvents"; if (filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
            var filterInAccessDeniedEventsParameter = new OAParameter();
            filterInAccessDeniedEventsParameter.ParameterName = "FilterInAccessDeniedEvents"; if (filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
            // This call is schema-qualified with [dbo], and so is the paged form below, while the
            // unpaged form leaves the schema to name resolution.
            return this.ExecuteQuery<int>(@"SELECT Count(1) AS [Count] FROM [dbo].[FlexV1_TraceHistoryByUserID](@Profile, @UserID, @StartDate, @StopDate, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)",
                System.Data.CommandType.Text, profileParameter, userIDParameter, startDateParameter, stopDateParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter).FirstOrDefault();
        }

        /// <summary>
        /// The paged user-ID trace report, newest events first.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByUserID(int skip, int take,
            string profile, System.Nullable<int> userID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate,
            System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents) {
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var userIDParameter = new OAParameter();
            // The user ID parameter is the same as in the count method.
            userIDParameter.ParameterName = "UserID"; if (userID == null) { userIDParameter.Value = DBNull.Value; userIDParameter.DbType = System.Data.DbType.Int32; } else { userIDParameter.Value = userID.Value; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            var filterInAccessGrantedEventsParameter = new OAParameter();
            filterInAccessGrantedEventsParameter.ParameterName = "FilterInAccessGrantedEvents"; if (filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
            var filterInAccessDeniedEventsParameter = new OAParameter();
            filterInAccessDeniedEventsParameter.ParameterName = "FilterInAccessDeniedEvents"; if (filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
            // The same EventDateTime DESC paging as the other trace reports. For example, skip 0
            // and take 10 give the ten most recent events for the user within the date range.
            return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(string.Format(@"WITH __OAPAGED AS
(
    SELECT
        *,
        ROW_NUMBER() OVER (ORDER BY EventDateTime DESC) AS [OA_ROWNUM]
    FROM (
        SELECT * FROM [dbo].[FlexV1_TraceHistoryByUserID] (@Profile, @UserID, @StartDate, @StopDate, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)
    ) AS __OATMPSET 
)
SELECT 
    *
FROM __OAPAGED
WHERE [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1}
ORDER BY [EventDateTime] DESC", skip, take),
                    System.Data.CommandType.Text, profileParameter, userIDParameter, startDateParameter, stopDateParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter);
        }

        /// <summary>
        /// The paged credential-ID trace report, ordered newest first.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByCredentialID(int skip, int take,
            string profile, System.Nullable<int> credentialID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, 
            System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents) {
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var credentialIDParameter = new OAParameter();
            // CredentialID is sent as Int32 or typed NULL.
            credentialIDParameter.ParameterName = "CredentialID"; if (credentialID == null) { credentialIDParameter.Value = DBNull.Value; credentialIDParameter.DbType = System.Data.DbType.Int32; } else { credentialIDParameter.Value = credentialID.Value; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            var filterInAccessGrantedEventsParameter = new OAParameter();
            filterInAccessGrantedEventsParameter.ParameterName = "FilterInAccessGrantedEvents"; if (filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
            var filterInAccessDeniedEventsParameter = new OAParameter();
            filterInAccessDeniedEventsParameter.ParameterName = "FilterInAccessDeniedEvents"; if (filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
            // This paged query calls the function without a schema, while the count below names
            // [dbo]. Rows are numbered by EventDateTime DESC and cut to skip+1 through skip+take.
            return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(string.Format(@"WITH __OAPAGED AS
(
    SELECT
        *,
        ROW_NUMBER() OVER (ORDER BY EventDateTime DESC) AS [OA_ROWNUM]
    FROM (
        SELECT * FROM [FlexV1_TraceHistoryByCredentialID](@Profile, @CredentialID, @StartDate, @StopDate, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)
    ) AS __OATMPSET 
)
SELECT 
    *
FROM __OAPAGED
WHERE 
    [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1}
ORDER BY [EventDateTime] DESC", skip, take),
                    System.Data.CommandType.Text, profileParameter, credentialIDParameter, startDateParameter, stopDateParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter);
        }

        /// <summary>
        /// Counts the rows of the credential-ID trace report for the same filters as the paged
        /// form.
        /// </summary>
        public int FlexV1_TraceHistoryByCredentialID_Count(string profile,
            System.Nullable<int> credentialID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate,
            System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents) {
            var profileParameter = new OAParameter();
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var credentialIDParameter = new OAParameter();
            // The credential parameter is built in the same way as in the paged method.
            credentialIDParameter.ParameterName = "CredentialID"; if (credentialID == null) { credentialIDParameter.Value = DBNull.Value; credentialIDParameter.DbType = System.Data.DbType.Int32; } else { credentialIDParameter.Value = credentialID.Value; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            var filterInAccessGrantedEventsParameter = new OAParameter();
            filterInAccessGrantedEventsParameter.ParameterName = "FilterInAccessGrantedEvents"; if (filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
            var filterInAccessDeniedEventsParameter = new OAParameter();
            filterInAccessDeniedEventsParameter.ParameterName = "FilterInAccessDeniedEvents"; if (filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
            // Returns one integer from COUNT(1).
            return this.ExecuteQuery<int>(@"SELECT Count(1) AS [Count] FROM [dbo].[FlexV1_TraceHistoryByCredentialID](@Profile, @CredentialID, @StartDate, @StopDate, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)",
                System.Data.CommandType.Text, profileParameter, credentialIDParameter, startDateParameter, stopDateParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter).FirstOrDefault();
        }

        /// <summary>
        /// Counts the rows of the door trace report, including the AccessOnly flag that only the
        /// door reports take.
        /// </summary>
        public int FlexV1_TraceHistoryByDoor_Count(string profile, System.Nullable<int> site,
            System.Nullable<int> controller, System.Nullable<int> door, System.Nullable<System.DateTime> startDate,
            System.Nullable<System.DateTime> stopDate, System.Nullable<bool> accessOnly,
            System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents)
        {
            var profileParameter = new OAParameter();
            // The nine parameters are built in the same order as in the unpaged and paged door
            // reports.
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var siteParameter = new OAParameter();
            siteParameter.ParameterName = "Site"; if (site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
            var controllerParameter = new OAParameter();
            controllerParameter.ParameterName = "Controller"; if (controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
            var doorParameter = new OAParameter();
            doorParameter.ParameterName = "Door"; if (door == null) { doorParameter.Value = DBNull.Value; doorParameter.DbType = System.Data.DbType.Int32; } else { doorParameter.Value = door.Value; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            var accessOnlyParameter = new OAParameter();
            // AccessOnly is a nullable bool. Null sends typed NULL rather than false.
            accessOnlyParameter.ParameterName = "AccessOnly"; if (accessOnly == null) { accessOnlyParameter.Value = DBNull.Value; accessOnlyParameter.DbType = System.Data.DbType.Boolean; } else { accessOnlyParameter.Value = accessOnly.Value; }
            var filterInAccessGrantedEventsParameter = new OAParameter();
            filterInAccessGrantedEventsParameter.ParameterName = "FilterInAccessGrantedEvents"; if (filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
            var filterInAccessDeniedEventsParameter = new OAParameter();
            filterInAccessDeniedEventsParameter.ParameterName = "FilterInAccessDeniedEvents"; if (filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
            // Returns one integer from COUNT(1) over the door function.
            return this.ExecuteQuery<int>(@"SELECT COUNT(1) AS [Count] FROM [FlexV1_TraceHistoryByDoor](@Profile, @Site, @Controller, @Door, @StartDate, @StopDate, @AccessOnly, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)",
                System.Data.CommandType.Text, profileParameter, siteParameter, controllerParameter, doorParameter, startDateParameter, stopDateParameter, accessOnlyParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter).FirstOrDefault();
        }

        /// <summary>
        /// The paged door trace report, newest events first.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByDoor(int skip, int take,
            string profile, System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, System.Nullable<System.DateTime> startDate,
            System.Nullable<System.DateTime> stopDate, System.Nullable<bool> accessOnly,
            System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents) {
            var profileParameter = new OAParameter();
            // The filters are identical to those of the count method, so its total matches these
            // pages.
            profileParameter.ParameterName = "Profile"; profileParameter.Size = 50; if (profile == null) { profileParameter.Value = DBNull.Value; profileParameter.DbType = System.Data.DbType.String; } else { profileParameter.Value = profile; }
            var siteParameter = new OAParameter();
            siteParameter.ParameterName = "Site"; if (site == null) { siteParameter.Value = DBNull.Value; siteParameter.DbType = System.Data.DbType.Int32; } else { siteParameter.Value = site.Value; }
            var controllerParameter = new OAParameter();
            controllerParameter.ParameterName = "Controller"; if (controller == null) { controllerParameter.Value = DBNull.Value; controllerParameter.DbType = System.Data.DbType.Int32; } else { controllerParameter.Value = controller.Value; }
            var doorParameter = new OAParameter();
            doorParameter.ParameterName = "Door"; if (door == null) { doorParameter.Value = DBNull.Value; doorParameter.DbType = System.Data.DbType.Int32; } else { doorParameter.Value = door.Value; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            var accessOnlyParameter = new OAParameter();
            // The AccessOnly flag is passed in the same position as in the unpaged form.
            accessOnlyParameter.ParameterName = "AccessOnly"; if (accessOnly == null) { accessOnlyParameter.Value = DBNull.Value; accessOnlyParameter.DbType = System.Data.DbType.Boolean; } else { accessOnlyParameter.Value = accessOnly.Value; }
            var filterInAccessGrantedEventsParameter = new OAParameter();
            filterInAccessGrantedEventsParameter.ParameterName = "FilterInAccessGrantedEvents"; if (filterInAccessGrantedEvents == null) { filterInAccessGrantedEventsParameter.Value = DBNull.Value; filterInAccessGrantedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessGrantedEventsParameter.Value = filterInAccessGrantedEvents.Value; }
            var filterInAccessDeniedEventsParameter = new OAParameter();
            filterInAccessDeniedEventsParameter.ParameterName = "FilterInAccessDeniedEvents"; if (filterInAccessDeniedEvents == null) { filterInAccessDeniedEventsParameter.Value = DBNull.Value; filterInAccessDeniedEventsParameter.DbType = System.Data.DbType.Boolean; } else { filterInAccessDeniedEventsParameter.Value = filterInAccessDeniedEvents.Value; }
            // The rows are numbered by EventDateTime DESC. For example, with 230 matching events,
            // skip 200 and take 50 give BETWEEN 201 AND 250, so the page holds the 30 oldest
            // events.
            return (System.Collections.Generic.IEnumerable<TraceHistoryResultSet>)this.ExecuteQuery<TraceHistoryResultSet>(string.Format(@"WITH __OAPAGED AS
(
    SELECT
        *,
        ROW_NUMBER() OVER (ORDER BY EventDateTime DESC) AS [OA_ROWNUM]
    FROM (
        SELECT * FROM [FlexV1_TraceHistoryByDoor](@Profile, @Site, @Controller, @Door, @StartDate, @StopDate, @AccessOnly, @FilterInAccessGrantedEvents, @FilterInAccessDeniedEvents)
    ) AS __OATMPSET 
)
SELECT 
    *
FROM __OAPAGED
WHERE 
    [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1}
ORDER BY [EventDateTime] DESC", skip, take),
                    System.Data.CommandType.Text, profileParameter, siteParameter, controllerParameter, doorParameter, startDateParameter, stopDateParameter, accessOnlyParameter, filterInAccessGrantedEventsParameter, filterInAccessDeniedEventsParameter);
        }

        /// <summary>
        /// The paged trace report for a door chosen by Id. It returns
        /// TraceHistoryByAssaDoorResultSet and is ordered newest first.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TraceHistoryByAssaDoorResultSet> FlexV1_TraceHistoryByAssaDoor(int skip,
            int take, System.Nullable<int> id, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate) {
            var idParameter = new OAParameter();
            // The Id and the date range are the only filters.
            idParameter.ParameterName = "Id"; if (id == null) { idParameter.Value = DBNull.Value; idParameter.DbType = System.Data.DbType.Int32; } else { idParameter.Value = id.Value; }
            var startDateParameter = new OAParameter();
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            // The same EventDateTime DESC paging as the other trace reports. With skip 0 and take
            // 20 it returns the 20 most recent events for that door.
            return (System.Collections.Generic.IEnumerable<TraceHistoryByAssaDoorResultSet>)this.ExecuteQuery<TraceHistoryByAssaDoorResultSet>(string.Format(@"WITH __OAPAGED AS
(
    SELECT
        *,
        ROW_NUMBER() OVER (ORDER BY EventDateTime DESC) AS [OA_ROWNUM]
    FROM (
        SELECT * FROM [FlexV1_TraceHistoryByAssaDoor](@Id, @StartDate, @StopDate)
    ) AS __OATMPSET 
)
SELECT 
    *
FROM __OAPAGED
WHERE 
    [OA_ROWNUM] BETWEEN {0} + 1 AND {0} + {1}
ORDER BY [EventDateTime] DESC", skip, take), 
                    System.Data.CommandType.Text, idParameter, startDateParameter, stopDateParameter);
        }

        /// <summary>
        /// Counts the rows of the Id-based door trace report for the same Id and date range as the
        /// paged form.
        /// </summary>
        public int FlexV1_TraceHistoryByAssaDoor_Count(System.Nullable<int> id, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate) {
            var idParameter = new OAParameter();
            idParameter.ParameterName = "Id"; if (id == null) { idParameter.Value = DBNull.Value; idParameter.DbType = System.Data.DbType.Int32; } else { idParameter.Value = id.Value; }
            var startDateParameter = new OAParameter();
            // The dates are sent as DateTime or typed NULL.
            startDateParameter.ParameterName = "StartDate"; if (startDate == null) { startDateParameter.Value = DBNull.Value; startDateParameter.DbType = System.Data.DbType.DateTime; } else { startDateParameter.Value = startDate.Value; }
            var stopDateParameter = new OAParameter();
            stopDateParameter.ParameterName = "StopDate"; if (stopDate == null) { stopDateParameter.Value = DBNull.Value; stopDateParameter.DbType = System.Data.DbType.DateTime; } else { stopDateParameter.Value = stopDate.Value; }
            // Returns one integer from COUNT(1).
            return this.ExecuteQuery<int>(@"SELECT COUNT(1) AS [Count] FROM [FlexV1_TraceHistoryByAssaDoor](@Id, @StartDate, @StopDate)", 
                System.Data.CommandType.Text, idParameter, startDateParameter, stopDateParameter).FirstOrDefault();
        }
        #region Custom Hack
        /// <summary>
        /// Each property in this region returns GetAll&lt;T&gt;() for one mapped type. The result
        /// is an IQueryable, so Where, Select or Take added by the caller become part of the SQL
        /// that OpenAccess builds when the query is enumerated.
        /// </summary>
        public System.Linq.IQueryable<dboSiteDriver> dboSiteDrivers 
        {
            get 
            {
                return this.GetAll<dboSiteDriver>();
            }
        }
        
        public System.Linq.IQueryable<dboPhoto> dboPhotos 
        {
            get 
            {
                return this.GetAll<dboPhoto>();
            }
        }
        
        public System.Linq.IQueryable<dboPersonnelAccessLevel> dboPersonnelAccessLevels 
        {
            get 
            {
                return this.GetAll<dboPersonnelAccessLevel>();
            }
        }
        
        public System.Linq.IQueryable<dboPersonnel> dboPersonnels 
        {
            get 
            {
                return this.GetAll<dboPersonnel>();
            }
        }
        
        /// <summary>
        /// The query root for keycard rows. Reading the property does not run a query; only
        /// enumerating the composed query does.
        /// </summary>
        public System.Linq.IQueryable<dboKeycard> dboKeycards 
        {
            get 
            {
                return this.GetAll<dboKeycard>();
            }
        }
        
        public System.Linq.IQueryable<dboGroup> dboGroups 
        {
            get 
            {
                return this.GetAll<dboGroup>();
            }
        }
        
        public System.Linq.IQueryable<dboDNASetting> dboDNASettings 
        {
            get 
            {
                return this.GetAll<dboDNASetting>();
            }
        }
        
        public System.Linq.IQueryable<dboDNACardType> dboDNACardTypes 
        {
            get 
            {
                return this.GetAll<dboDNACardType>();
            }
        }
        
        public System.Linq.IQueryable<dboDisabledReason> dboDisabledReasons 
        {
            get 
            {
                return this.GetAll<dboDisabledReason>();
            }
        }
        
        public System.Linq.IQueryable<dboController> dboControllers 
        {
            get 
            {
                return this.GetAll<dboController>();
            }
        }
        
        public System.Linq.IQueryable<dboCardFormat> dboCardFormats 
        {
            get 
            {
                return this.GetAll<dboCardFormat>();
            }
        }
        
        public System.Linq.IQueryable<dboAccessLevelGroup> dboAccessLevelGroups 
        {
            get 
            {
                return this.GetAll<dboAccessLevelGroup>();
            }
        }
        
        public System.Linq.IQueryable<dboAccessLevelDescription> dboAccessLevelDescriptions 
        {
            get 
            {
                return this.GetAll<dboAccessLevelDescription>();
            }
        }
        
        public System.Linq.IQueryable<dboAccessArea> dboAccessAreas 
        {
            get 
            {
                return this.GetAll<dboAccessArea>();
            }
        }
        
        public System.Linq.IQueryable<dboDoor> dboDoors 
        {
            get 
            {
                return this.GetAll<dboDoor>();
            }
        }
        
        public System.Linq.IQueryable<dboTimeSchedule> dboTimeSchedules 
        {
            get 
            {
                return this.GetAll<dboTimeSchedule>();
            }
        }
        
        public System.Linq.IQueryable<dboFloor> dboFloors 
        {
            get 
            {
                return this.GetAll<dboFloor>();
            }
        }
        
        public System.Linq.IQueryable<dboMPGDetail> dboMPGDetails 
        {
            get 
            {
                return this.GetAll<dboMPGDetail>();
            }
        }
        
        public System.Linq.IQueryable<dboMPG> dboMPGs 
        {
            get 
            {
                return this.GetAll<dboMPG>();
            }
        }
        
        public System.Linq.IQueryable<dboReader> dboReaders 
        {
            get 
            {
                return this.GetAll<dboReader>();
            }
        }
        
        public System.Linq.IQueryable<dboInputPoint> dboInputPoints 
        {
            get 
            {
                return this.GetAll<dboInputPoint>();
            }
        }
        
        public System.Linq.IQueryable<dboOutputPoint> dboOutputPoints 
        {
            get 
            {
                return this.GetAll<dboOutputPoint>();
            }
        }
        
        public System.Linq.IQueryable<dboSubcontroller> dboSubcontrollers 
        {
            get 
            {
                return this.GetAll<dboSubcontroller>();
            }
        }
        
        public System.Linq.IQueryable<dboTimeScheduleInterval> dboTimeScheduleIntervals 
        {
            get 
            {
                return this.GetAll<dboTimeScheduleInterval>();
            }
        }
        
        public System.Linq.IQueryable<dboDNAStatistic> dboDNAStatistics 
        {
            get 
            {
                return this.GetAll<dboDNAStatistic>();
            }
        }
        
        /// <summary>
        /// The property name is singular, unlike most in this region. It still returns the full
        /// query root for dboDNAHardwareStatus.
        /// </summary>
        public System.Linq.IQueryable<dboDNAHardwareStatus> dboDNAHardwareStatus 
        {
            get 
            {
                return this.GetAll<dboDNAHardwareStatus>();
            }
        }
        
        public System.Linq.IQueryable<dboAlarm> dboAlarms 
        {
            get 
            {
                return this.GetAll<dboAlarm>();
            }
        }
        
        public System.Linq.IQueryable<dboEventDescription> dboEventDescriptions 
        {
            get 
            {
                return this.GetAll<dboEventDescription>();
            }
        }
        
        /// <summary>
        /// Filter or page this root before enumerating it, because enumerating the bare root reads
        /// every mapped row of the type.
        /// </summary>
        public System.Linq.IQueryable<dboTransaction> dboTransactions 
        {
            get 
            {
                return this.GetAll<dboTransaction>();
            }
        }
        
        public System.Linq.IQueryable<dboFlexV1Subscriber> dboFlexV1Subscribers 
        {
            get 
            {
                return this.GetAll<dboFlexV1Subscriber>();
            }
        }
        
        public System.Linq.IQueryable<dboDVR_Server> dboDVR_Servers 
        {
            get 
            {
                return this.GetAll<dboDVR_Server>();
            }
        }
        
        public System.Linq.IQueryable<dboDVR_Camera> dboDVR_Cameras 
        {
            get 
            {
                return this.GetAll<dboDVR_Camera>();
            }
        }
        
        public System.Linq.IQueryable<dboExternalSource> dboExternalSources 
        {
            get 
            {
                return this.GetAll<dboExternalSource>();
            }
        }
        
        public System.Linq.IQueryable<dboEventGroup> dboEventGroups 
        {
            get 
            {
                return this.GetAll<dboEventGroup>();
            }
        }
        
        public System.Linq.IQueryable<dboAcknowlegement> dboAcknowlegements 
        {
            get 
            {
                return this.GetAll<dboAcknowlegement>();
            }
        }
        
        public System.Linq.IQueryable<dboDNADirectCommand> dboDNADirectCommands 
        {
            get 
            {
                return this.GetAll<dboDNADirectCommand>();
            }
        }
        
        public System.Linq.IQueryable<dboUserGroup> dboUserGroups 
        {
            get 
            {
                return this.GetAll<dboUserGroup>();
            }
        }
        
        public System.Linq.IQueryable<dboTimeScheduleSet> dboTimeScheduleSets 
        {
            get 
            {
                return this.GetAll<dboTimeScheduleSet>();
            }
        }
        
        public System.Linq.IQueryable<dboDNAEntry> dboDNAEntries 
        {
            get 
            {
                return this.GetAll<dboDNAEntry>();
            }
        }
        
        public System.Linq.IQueryable<dboCompany> dboCompanies 
        {
            get 
            {
                return this.GetAll<dboCompany>();
            }
        }
        
        public System.Linq.IQueryable<dboDSRCardFormat> dboDSRCardFormats 
        {
            get 
            {
                return this.GetAll<dboDSRCardFormat>();
            }
        }
        
        public System.Linq.IQueryable<dboTriggerCode> dboTriggerCodes 
        {
            get 
            {
                return this.GetAll<dboTriggerCode>();
            }
        }
        
        public System.Linq.IQueryable<dboHostBasedMacro> dboHostBasedMacros 
        {
            get 
            {
                return this.GetAll<dboHostBasedMacro>();
            }
        }
        
        public System.Linq.IQueryable<dboAccessLevel> dboAccessLevels 
        {
            get 
            {
                return this.GetAll<dboAccessLevel>();
            }
        }
        
        public System.Linq.IQueryable<dboGroupDefaultAccessLevel> dboGroupDefaultAccessLevels 
        {
            get 
            {
                return this.GetAll<dboGroupDefaultAccessLevel>();
            }
        }
        
        /// <summary>
        /// The query root for operator-tenant rows, with the same GetAll pattern as the rest of the
        /// region.
        /// </summary>
        public System.Linq.IQueryable<dboDNAOperatorTenant> dboDNAOperatorTenants 
        {
            get 
            {
                return this.GetAll<dboDNAOperatorTenant>();
            }
        }
        
        public System.Linq.IQueryable<dboDNAOperatorSSP> dboDNAOperatorSSPs 
        {
            get 
            {
                return this.GetAll<dboDNAOperatorSSP>();
            }
        }
        
        public System.Linq.IQueryable<dboKeycard_Biometric> dboKeycard_Biometrics 
        {
            get 
            {
                return this.GetAll<dboKeycard_Biometric>();
            }
        }
        
        public System.Linq.IQueryable<dboDeletedPersonnel> dboDeletedPersonnels 
        {
            get 
            {
                return this.GetAll<dboDeletedPersonnel>();
            }
        }
        
        public System.Linq.IQueryable<dboDeletedKeycard> dboDeletedKeycards 
        {
            get 
            {
                return this.GetAll<dboDeletedKeycard>();
            }
        }
        
        public System.Linq.IQueryable<dboDNAOperator> dboDNAOperators 
        {
            get 
            {
                return this.GetAll<dboDNAOperator>();
            }
        }
        
        public System.Linq.IQueryable<dboMacroDescription> dboMacroDescriptions 
        {
            get 
            {
                return this.GetAll<dboMacroDescription>();
            }
        }
        
        public System.Linq.IQueryable<dboFloorGroup> dboFloorGroups 
        {
            get 
            {
                return this.GetAll<dboFloorGroup>();
            }
        }
        
        public System.Linq.IQueryable<dboTenantDetail> dboTenantDetails 
        {
            get 
            {
                return this.GetAll<dboTenantDetail>();
            }
        }
        
        public System.Linq.IQueryable<dboPersonnelGroupAccessLevel> dboPersonnelGroupAccessLevels 
        {
            get 
            {
                return this.GetAll<dboPersonnelGroupAccessLevel>();
            }
        }
        
        /// <summary>
        /// spNonUseResult is also the row type returned by the FlexV1_NonUse stored procedure
        /// wrapper. Here the same type is exposed through GetAll like the table types.
        /// </summary>
        public System.Linq.IQueryable<spNonUseResult> spNonUseResults 
        {
            get 
            {
                return this.GetAll<spNonUseResult>();
            }
        }
        
        /// <summary>
        /// spLastUsedResult is also the row type of the FlexV1_LastUsed wrapper, and here it is
        /// exposed through GetAll.
        /// </summary>
        public System.Linq.IQueryable<spLastUsedResult> spLastUsedResults 
        {
            get 
            {
                return this.GetAll<spLastUsedResult>();
            }
        }
        
        public System.Linq.IQueryable<dboTrigger> dboTriggers 
        {
            get 
            {
                return this.GetAll<dboTrigger>();
            }
        }
        
        public System.Linq.IQueryable<dboDaylightSaving> dboDaylightSavings 
        {
            get 
            {
                return this.GetAll<dboDaylightSaving>();
            }
        }
        
        public System.Linq.IQueryable<dboExternalSystemDownload> dboExternalSystemDownloads 
        {
            get 
            {
                return this.GetAll<dboExternalSystemDownload>();
            }
        }
        
        public System.Linq.IQueryable<dboDSRDSR> dboDSRDSRs 
        {
            get 
            {
                return this.GetAll<dboDSRDSR>();
            }
        }
        
        public System.Linq.IQueryable<dboDSRAccessPoint> dboDSRAccessPoints 
        {
            get 
            {
                return this.GetAll<dboDSRAccessPoint>();
            }
        }
        
        public System.Linq.IQueryable<dboExtCardFormat> dboExtCardFormats 
        {
            get 
            {
                return this.GetAll<dboExtCardFormat>();
            }
        }
        
        /// <summary>
        /// The last query root in the region.
        /// </summary>
        public System.Linq.IQueryable<dboSchindlerMasterGroup> dboSchindlerMasterGroups 
        {
            get 
            {
                return this.GetAll<dboSchindlerMasterGroup>();
            }
        }
        #endregion
        
        #region Custom Attachment Hack
        /// <summary>
        /// The explicit IUnitOfWork members call the base OpenAccessContext methods, so code that
        /// holds the context only as an IUnitOfWork reaches the same behaviour as code that holds
        /// it directly.
        /// </summary>
        void Telerik.OpenAccess.IUnitOfWork.Delete(object b) { base.Delete(b); }
        /// <summary>
        /// Commits pending adds, changes and deletes through the base SaveChanges.
        /// </summary>
        void Telerik.OpenAccess.IUnitOfWork.SaveChanges() {	base.SaveChanges(); }
        /// <summary>
        /// Discards pending changes through the base ClearChanges.
        /// </summary>
        void Telerik.OpenAccess.IUnitOfWork.ClearChanges() { base.ClearChanges(); }
        /// <summary>
        /// Registers a new object for insertion on the next SaveChanges.
        /// </summary>
        void Telerik.OpenAccess.IUnitOfWork.Add(object b) { base.Add(b); }
        /// <summary>
        /// Returns the same IQueryable root that the region properties use.
        /// </summary>
        System.Linq.IQueryable<T> Telerik.OpenAccess.IUnitOfWork.GetAll<T>() { return base.GetAll<T>(); }
        /// <summary>
        /// Looks up one object by its ObjectKey through the base context.
        /// </summary>
        T Telerik.OpenAccess.IUnitOfWork.GetObjectByKey<T>(Telerik.OpenAccess.ObjectKey b) { return base.GetObjectByKey<T>(b); }
        #endregion

    }
}
