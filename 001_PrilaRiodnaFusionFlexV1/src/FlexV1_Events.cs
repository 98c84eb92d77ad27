/*
 * Publishes a remoting service for reading event transactions, listing event descriptions, event
 * groups and predefined dispatch texts, adding new descriptions and groups, and storing or
 * removing a subscriber URL per key. Every public method has the same shape. It enters a trace
 * method and logs its arguments with the key masked. It calls base.CanInvoke with the key and its
 * own name before touching data, then queries the shared DatabaseContext. It logs and rethrows any
 * exception and leaves the trace method in finally. Get builds its row condition through
 * EventPredicateBuilder, and writes go through Add or Delete followed by SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using System.ComponentModel;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Operators;
using System.Linq.Expressions;
using PrilaRio.Messaging;
using Telerik.OpenAccess;

using PrilaRio.dnaFusion;
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.V1
{
    //! Service constructor region
    [ServiceAttribute(Name = "FlexV1_Events", InvokerClass = typeof(FlexV1_Events_Invoker), ActivatorClass = typeof(FlexV1_Events_Activator)), RemObjects.SDK.Server.ClassFactories.StandardClassFactoryAttribute()]
    public class FlexV1_Events : FlexV1_Base, IFlexV1_Events
    {
        //! Service contructor implementation
        public FlexV1_Events()
        {
            // InitializeComponent has an empty body, so construction adds nothing beyond what the
            // base constructor does.
            InitializeComponent();
        }

        private void InitializeComponent()
        {

        }
        
        /// <summary>
        /// Disposes the component container only on an explicit Dispose, not from a finalizer, and
        /// then always lets the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool aDisposing)
        {
            if (aDisposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(aDisposing);
        }

        private readonly System.ComponentModel.Container components;

        /// <summary>
        /// Builds one expression from zero to three conditions joined with AND, so the whole filter
        /// stays an expression tree the query provider can turn into SQL. For example, sinceId 100,
        /// maxId 0 and no filter give the single condition TransID &gt;= 100. Both bounds are
        /// inclusive.
        /// </summary>
        private Expression<Func<dboTransaction, bool>> EventPredicateBuilder(long sinceId, long maxId, DNAEventFilter[] filter)
        {
            List<Expression<Func<dboTransaction, bool>>> predicates = new List<Expression<Func<dboTransaction, bool>>>();
            if (sinceId > 0)
                predicates.Add(q => q.TransID >= sinceId);
            
            if (maxId > 0)
                predicates.Add(q => q.TransID <= maxId);

            if (filter != null && filter.Length > 0)
            {
                // Runs now because of ToList, turning the requested group IDs into event type
                // indices. The later predicate only captures a fixed list. If no description
                // belongs to those groups, the list is empty and no transaction matches.
                var eventIds = (from q in DatabaseContext.dboEventDescriptions
                                where filter.GroupIDs().Contains(q.Group)
                                select (int?)q.EventTypeIndex).ToList();

                predicates.Add(q => eventIds.Contains(q.EventTypeIndex));
            }

            // We have to create a predicate just in case we haven't added anything to the predicate list
            // otherwise we dont actually evaluate the predicate into SQL.
            if (predicates.Count == 0)
                predicates.Add(q => true);

            // One AndAlso is needed between each neighbouring pair, so n predicates take n-1
            // combinators. A single predicate, including the fallback true, takes none.
            List<Func<Expression, Expression, BinaryExpression>> combinators = new List<Func<Expression, Expression, BinaryExpression>>();
           
            for (int i = 1; i < predicates.Count; i++)
                combinators.Add(Expression.AndAlso);
            
            return PredicateBuilder.CombinePredicates<dboTransaction>(predicates, combinators);
        }

        /// <summary>
        /// Returns at most count events, newest first, limited to rows whose packed address passes
        /// the database tenant function for the caller's profile name.
        /// </summary>
        [Permission(PermissionType.SystemEvents, false, UserRights.EventsView | UserRights.ModuleStatusView)]
        [Description("Retrieve DNA Fusion events.")]
        public DNAFusionEvent[] Get(string apiKey, long sinceId, long maxId, int count, DNAEventFilter[] filter)
        {
            SiAuto.Main.EnterMethod("Get");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogLong(Level.Debug, "sinceId", sinceId);
				SiAuto.Main.LogLong(Level.Debug, "maxId", maxId);
				SiAuto.Main.LogInt(Level.Debug, "count", count);
                SiAuto.Main.LogArray(Level.Debug, "filter", new object[] { filter });
				
                // The permission check runs before any query, so a denied caller reaches no data.
                base.CanInvoke(apiKey, "Get");

                // Clamps the page size. 500 becomes 200, while 0 or -5 becomes 20. Values 1 to 200
                // pass through unchanged.
                if (count > 200)
                    count = 200;
                else if (count <= 0)
                    count = 20;
                
                // Without a lower bound, the query sorts descending and takes the newest count
                // rows, optionally below maxId.
                if (sinceId <= 0)
                {
                    return DatabaseContext.dboTransactions.
                                                    Where(EventPredicateBuilder(sinceId, maxId, filter)).
                                                    Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int?)((int)q.PackedAddress), ClientBase.ProfileName) == 1).
                                                    OrderByDescending(q => q.TransID).
                                                    Take(count).
                                                    Select(q => q.ToDNAFusionEvent()).
                                                    ToArray();
                }
                else
                {

                    // With a lower bound, the query sorts ascending so that Take keeps the rows
                    // closest after sinceId rather than the newest ones.
                    IQueryable<dboTransaction> query = DatabaseContext.dboTransactions.
                                                  Where(EventPredicateBuilder(sinceId, maxId, filter)).
                                                  Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int?)((int)q.PackedAddress), ClientBase.ProfileName) == 1).
                                                  OrderBy(p => p.TransID);

                    // The count limit applies only when no upper bound is given. With both sinceId
                    // and maxId set, every matching row in the range is returned. For example,
                    // sinceId 500, maxId 0 and count 50 give the 50 oldest rows from TransID 500
                    // upward.
                    if (maxId <= 0)
                        query = query.Take(count);
                    
                    // After projection, the rows are reordered descending by UniqueKey, so both
                    // branches hand back results newest first.
                    return query.
                                Select(q => q.ToDNAFusionEvent()).
                                OrderByDescending(p => p.UniqueKey).
                                ToArray();
                }
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod("Get");
            }
        }

        /// <summary>
        /// Lists every event description sorted by event type index, mapping database columns onto
        /// the service's description type.
        /// </summary>
        [Description("Retrieve the available event descriptions that DNA Fusion uses.")]
        [Permission(PermissionType.None)]
        public DNAEventDescription[] RetrieveEventDescriptions(string apiKey)
        {
            SiAuto.Main.EnterMethod("RetrieveEventDescriptions");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				
                base.CanInvoke(apiKey, "RetrieveEventDescriptions");

                IQueryable<DNAEventDescription> query =
                    (from q in DatabaseContext.dboEventDescriptions
                     orderby q.EventTypeIndex
                     select new DNAEventDescription()
                     {
                         // Priority is the only column given a fallback. A null priority is
                         // reported as 1.
                         Description = q.TransactionDescription,
                         Display = q.Display,
                         GroupIndex = q.Group,
                         Index = q.EventTypeIndex,
                         IsAlarm = q.Alarm,
                         Log = q.LOG,
                         Priority = q.Priority ?? 1,
                         ReturnToNormal = q.RTN
                     });

                return query.ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod("RetrieveEventDescriptions");
            }
        }

        /// <summary>
        /// Lists every event group sorted by group number, exposing the number as ID and the group
        /// description as Description.
        /// </summary>
        [Description("Retrieve the available groups that the event descriptions are a part of.")]
        [Permission(PermissionType.None)]
        public TypeRecord[] RetrieveEventGroups(string apiKey)
        {
            SiAuto.Main.EnterMethod("RetrieveEventGroups");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				
                base.CanInvoke(apiKey, "RetrieveEventGroups");

                IQueryable<TypeRecord> query =
                    (from q in DatabaseContext.dboEventGroups
                     orderby q.Group
                     select new TypeRecord()
                     {
                         ID = q.Group,
                         Description = q.GroupDescription
                     });

                return query.ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod("RetrieveEventGroups");
            }
        }

        /// <summary>
        /// Creates or updates the single subscriber row for this key. Calling it again with the
        /// same key replaces the URL and subscription instead of adding a second row.
        /// </summary>
        [Description("Subscribe to live events")]
        [Permission(PermissionType.SystemEvents, UserRights.EventsView | UserRights.ModuleStatusView)]
        public void Subscribe(string apiKey, string serviceUrl, SubscribeTo subscribeTo)
        {
            SiAuto.Main.EnterMethod("Subscribe");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogString(Level.Debug, "serviceUrl", serviceUrl);
				SiAuto.Main.LogString(Level.Debug, "subscribeTo", subscribeTo.ToString());
				
                base.CanInvoke(apiKey, "Subscribe");

                var query = DatabaseContext.dboFlexV1Subscribers.
                            FirstOrDefault(p => p.ApiKey == apiKey);

                //insert/update
                if (query == null)
                {
                    // A new subscriber starts with FirstError null.
                    DatabaseContext.Add(new dboFlexV1Subscriber
                    {
                        ApiKey = apiKey,
                        Url = serviceUrl,
                        FirstError = null,
                        SubscribedTo = subscribeTo                        
                    });
                }
                else
                {
                    // An existing row keeps its key. Its URL and subscription are overwritten, and
                    // ResetTimeOut is called on it.
                    query.Url = serviceUrl;
                    query.SubscribedTo = subscribeTo;
                    query.ResetTimeOut();
                }

                //commit
                DatabaseContext.SaveChanges();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod("Subscribe");
            }
        }

        /// <summary>
        /// Removes the subscriber row for this key. An unknown key is a no-op and saves nothing.
        /// </summary>
        [Description("Unsubscribe from live events")]
        [Permission(PermissionType.SystemEvents, UserRights.EventsView | UserRights.ModuleStatusView)]
        public void Unsubscribe(string apiKey)
        {
            SiAuto.Main.EnterMethod("Unsubscribe");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				
                base.CanInvoke(apiKey, "Unsubscribe");

                var query = DatabaseContext.dboFlexV1Subscribers.
                            FirstOrDefault(q => q.ApiKey == apiKey);

                //delete
                if (query != null)
                {
                    // SaveChanges runs only inside this branch, because nothing else in the method
                    // changes the context.
                    DatabaseContext.Delete(query);

                    //commit changes (delete)
                    DatabaseContext.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod("Unsubscribe");
            }
        }

		/// <summary>
		/// Lists acknowledgement texts as ID and description pairs. The query has no orderby, so
		/// the row order is whatever the database returns.
		/// </summary>
		[Permission(PermissionType.None)]
        public TypeRecord[] PredefinedDispatches(string apiKey)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "PredefinedDispatches");
            
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				
                base.CanInvoke(apiKey, "PredefinedDispatches");

                IQueryable<TypeRecord> query =
                        from q in DatabaseContext.dboAcknowlegements
                        select new TypeRecord()
                        {
                            ID = q.AcknowlegementIndex,
                            Description = q.AcknowlegementText
                        };

                return query.ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "PredefinedDispatches");
            }
        }
        
        /// <summary>
        /// Inserts a new event description and returns its event type index. Added indices start at
        /// 50000 and then continue from the current maximum.
        /// </summary>
        [Description("Add an event description specific to your application if one is not already provided.")]
        [Permission(PermissionType.SystemEvents, "Flexv1_Events.RetrieveEventDescriptions", "FlexV1_DNAFusion.SendEvent")]
        public int AddEventDescription(string apiKey, string description, int groupIndex, bool log, bool display, bool returnToNormal, bool isAlarm, int priority)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "AddEventDescription");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogString(Level.Debug, "description", description);
				SiAuto.Main.LogInt(Level.Debug, "groupIndex", groupIndex);
				SiAuto.Main.LogBool(Level.Debug, "log", log);
				SiAuto.Main.LogBool(Level.Debug, "display", display);
				SiAuto.Main.LogBool(Level.Debug, "returnToNormal", returnToNormal);
				SiAuto.Main.LogBool(Level.Debug, "isAlarm", isAlarm);
				SiAuto.Main.LogInt(Level.Debug, "priority", priority);
				
                base.CanInvoke(apiKey, "AddEventDescription");

                // The next index comes from the highest existing index. If the maximum is 1200,
                // the new index is 50000. If it is 50003, the new index is 50004.
                int nextIndex = DatabaseContext.dboEventDescriptions.Max(p => p.EventTypeIndex);
                if (nextIndex < 50000)
                    nextIndex = 50000;
                else
                    nextIndex++;

                // EventFlags and SubGroup are always stored as 0, and every other column comes
                // straight from the arguments.
                DatabaseContext.Add(new dboEventDescription
                {
                    Alarm = isAlarm,
                    Display = display,
                    EventTypeIndex = nextIndex,
                    EventFlags = 0,
                    Group = groupIndex,
                    LOG = log,
                    Priority = priority,
                    RTN = returnToNormal,
                    SubGroup = 0,
                    TransactionDescription = description
                });

                // The returned index is the value computed above and written in this save.
                DatabaseContext.SaveChanges();

                return nextIndex;
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "AddEventDescription");
            }
        }

        /// <summary>
        /// Returns the group number for a name, inserting a new group only when no group already
        /// has exactly that description.
        /// </summary>
        [Description("Add an event description group to can be used to group your applications event descriptions.")]
        [Permission(PermissionType.SystemEvents, "Flexv1_Events.RetrieveEventGroups", "FlexV1_DNAFusion.SendEvent")]
        public int AddEventGroup(string apiKey, string name, int icon)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "AddEventGroup");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogString(Level.Debug, "name", name);
				SiAuto.Main.LogInt(Level.Debug, "icon", icon);
				
                base.CanInvoke(apiKey, "AddEventGroup");

                // An existing name returns its group number at once, with no insert and no save,
                // so repeated calls with one name yield one group.
                dboEventGroup instance = DatabaseContext.dboEventGroups.FirstOrDefault(p => p.GroupDescription == name);
                if (instance != null)
                    return instance.Group;

                // New group numbers start at 100. A maximum of 12 gives 100, and a maximum of 105
                // gives 106.
                int nextGroup = DatabaseContext.dboEventGroups.Max(p => p.Group);
                if (nextGroup < 100)
                    nextGroup = 100;
                else
                    nextGroup++;

                // The icon argument is stored as IconUsed alongside the computed number and the
                // name.
                DatabaseContext.Add(new dboEventGroup()
                {
                    Group = nextGroup,
                    GroupDescription = name,
                    IconUsed = icon
                });
                DatabaseContext.SaveChanges();

                return nextGroup;
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "AddEventGroup");
            }
        }
    }
}
