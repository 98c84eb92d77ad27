/*
 * Defines an abstract remoting service base that its derived Flex services build on. Each instance
 * opens its own database context in the constructor, sends its SQL log to a SmartInspect session
 * and disposes the context in Dispose. The iterator helpers walk 1-based COM collections lazily
 * and release the outer COM object in a finally block once enumeration ends. Download and
 * direct-command calls go through a FlexV1_DNAFusion service that is activated for the current
 * session and deactivated afterwards. Tenant filtering reads settings and the operator's tenant
 * list once per instance and caches them in fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;
using PrilaRio.dnaFusion.Library;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.Common.Invokers;
using PrilaRio.dnaFusion.Flex.V1.Invokers;
using Gurock.SmartInspect;
using Gurock.SmartInspect.LinqToSql;
namespace PrilaRio.dnaFusion.Flex.V1 {
	[Service(Name="FlexV1_Base", InvokerClass=typeof(FlexV1_Base_Invoker), ActivatorClass=typeof(FlexV1_Base_Activator))]
	[StandardClassFactory()]
	[Abstract()]
	public class FlexV1_Base : AFlexService, IFlexV1_Base {

		#region EF declarations
		/// <summary>
		/// One context per service instance, owned by it: created in the constructor and disposed
		/// only in Dispose(true).
		/// </summary>
		protected DNAFusionDbContext DatabaseContext;
		#endregion

		#region Empty String
		protected string DNA_EMPTY_STRING = String.Empty;
		#endregion

		#region Cache variable
		private Dictionary<int, bool> _filterCache = new Dictionary<int, bool>();
		#endregion

		public FlexV1_Base()
		{
			InitializeComponent();
			
			#region EF connection
			// Every query sent through the context is written to the SmartInspect session named
			// FlexV1_Orm, which helps when tracing slow or failing calls.
			if(DatabaseContext == null) {
                DatabaseContext = DNAFusion.DbContext();

                DatabaseContext.Log = new SmartInspectOrmAdapter(new Gurock.SmartInspect.Session(SiAuto.Si, "FlexV1_Orm"));
			}
			#endregion
		}
		#region Component Designer generated code
		/// <summary>
		/// Required by the Designer
		/// </summary>
		private	System.ComponentModel.Container components = null;

		/// <summary>
		/// Required by the Designer
		/// </summary>
		private void InitializeComponent()
		{
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool aDisposing)
		{
			// Managed resources are released only on an explicit dispose; the base class is still
			// called either way.
			if (aDisposing) {
				if (components != null) {
					components.Dispose();
				}

				// Make sure we dispose of the data context if it was initialized.
				if (DatabaseContext != null) {
					DatabaseContext.Dispose();
				}
			}
			base.Dispose(aDisposing);
		}

		#endregion

		protected bool OperatorHasRightsToTenant(int ATenantID, IDNAOperator ADNAOperator) {
			int ABit;
			int ADwordIndex;
			uint ADwordValue;

			// Tenant ids are 1-based and packed 32 per dword. For example, tenant 5 gives bit 4 of
			// dword 0, and tenant 33 gives 33 % 32 - 1 = bit 0 of dword 1.
			ABit = (ATenantID % 32) - 1;
			ADwordIndex = (ATenantID-1) / 32;

			// Dword indexes from 65 up are outside the range this check accepts and count as no
			// rights.
			if (ADwordIndex < 65) {
				ADwordValue = ADNAOperator[ADwordIndex];

				if (((ADwordValue >> ABit) & (uint)1) == 1)
					return true;
				else
					return false;
			}

			return false;
		}

		protected IEnumerable<ITenant> Tenants() {
			TopLevelObject topLevel = new TopLevelObject();
			// Being an iterator, the COM object is created only on the first MoveNext. The finally
			// block releases it only when enumeration completes or the enumerator is disposed, so
			// callers should enumerate with foreach or dispose the enumerator.
			try {
				// Probes every id from 1 to 255 one by one, so the result holds only the ids the
				// COM object actually returns.
				for (int index = 1; index <= 255; index++) {
					ITenant tenant = null;
					try{
						tenant = topLevel.GetTenant(index) as ITenant;
					}
					catch(Exception ex){
						// A "Tenant not found" error (compared case-insensitively) just skips that
						// id. Any other error stops enumeration as a FlexException carrying only
						// the original message.
						if(!ex.Message.Equals("Tenant not found",StringComparison.CurrentCultureIgnoreCase))
							throw new FlexException(ex.Message);
					}

					if (tenant != null)
						yield return tenant;
				}
			}
			finally {
				if (topLevel != null)
					if (Marshal.IsComObject(topLevel)) Marshal.ReleaseComObject(topLevel);
			}
		}

		protected IEnumerable<DNADirectCommand> DirectCommands() {
			DNAAuditTrails auditTrail = null;
			try {
				try {
					auditTrail = new DNAAuditTrails();
				}
				catch (Exception ex) {
					// Creation failures are rethrown as FlexException so callers see one exception
					// type. Because of lazy execution, this happens on the first MoveNext and not
					// when DirectCommands is called.
					throw new FlexException(String.Format("Unable to create DNAAuditTrails object: {0}", ex.Message));
				}

				DNADirectCommands commands = auditTrail.GetDirectCommands("", 0, 0, 0) as DNADirectCommands;

				// COM collections here are 1-based, so the loop runs from 1 to Count inclusive.
				for (int i = 1; i <= commands.Count; i++)
					yield return commands[i] as DNADirectCommand;
			}
			finally {
				if (auditTrail != null)
					if (Marshal.IsComObject(auditTrail)) Marshal.ReleaseComObject(auditTrail);
			}
		}

		protected IEnumerable<AccessLevelGroup> AccessLevelGroups() {
			AccessLevelGroups alGroups = new AccessLevelGroups();
			try {
				// The collection must be initialised before Count and the indexer are read.
				alGroups.InitCollection();

				for (int index = 1; index <= alGroups.Count; index++)
					yield return alGroups[index] as AccessLevelGroup;
			}
			finally {
				if (alGroups != null)
					if (Marshal.IsComObject(alGroups)) Marshal.ReleaseComObject(alGroups);
			}
		}

		protected IEnumerable<AccessLevelGroup> AccessLevelGroupsByCredential(int credentialId) {
			AccessLevelGroups alGroups = new AccessLevelGroups();
			try {
				// Same pattern as AccessLevelGroups, but the collection is filled only with the
				// groups for the given credential id.
				alGroups.InitCollectionByKeyCard(credentialId);

				for (int index = 1; index <= alGroups.Count; index++)
					yield return alGroups[index] as AccessLevelGroup;
			}
			finally {
				if (alGroups != null)
					if (Marshal.IsComObject(alGroups)) Marshal.ReleaseComObject(alGroups);
			}
		}

		protected IEnumerable<AccessLevelGroupLevel> AccessLevels(AccessLevelGroup group) {
			// Nothing is released here: the levels collection comes from the caller's group, and
			// the caller keeps ownership of that group.
			AccessLevelGroupLevels accessLevels = group.AccessLevels as AccessLevelGroupLevels;

			for (int index = 1; index <= accessLevels.Count; index++)
				yield return accessLevels[index] as AccessLevelGroupLevel;
		}

		protected IEnumerable<AccessLevelGroupMembers> AccessLevelMembers(AccessLevelGroup group) {
			AccessLevelGroupLevels accessLevels = group.AccessLevels as AccessLevelGroupLevels;

			for (int index = 1; index <= accessLevels.Count; index++)
				yield return accessLevels[index] as AccessLevelGroupMembers;
		}

		protected IEnumerable<AccessLevelGroupMember> AccessLevelMembersMembers(AccessLevelGroup group, int sortOrder) {
			// The group is indexed by sortOrder to pick one members collection, whose entries are
			// then yielded from 1 to Count.
			AccessLevelGroupMembers members = group[sortOrder] as AccessLevelGroupMembers;

			for (int index = 1; index <= members.Count; index++)
				yield return members[index] as AccessLevelGroupMember;
		}

		protected IEnumerable<MacroDefinition> GetMacroById(int site, int controller, int macroId){

			Hardware hardware = new Hardware();

			try {
				// Only the Hardware object is released in finally; the macro and its definitions
				// collection come from it.
				Macro macro = hardware.GetMacroByID(site, controller, macroId) as Macro;

				MacroDefinitions macroDefinitions = macro.MacroDefinitions as MacroDefinitions;

				for (int index = 1; index <= macroDefinitions.Count; index++)
					yield return macroDefinitions[index] as MacroDefinition;

				}
			finally{
				if (hardware != null)
				if (Marshal.IsComObject(hardware)) Marshal.ReleaseComObject(hardware);
			}		
		}

		#region AddDNADownload
		public virtual void AddDNADownload(int ASite, CommandCode ACommand, string AParameter, long AObjectID, int AController, int ASubController, int APoint, int ASpare, string AAuditText) {

			FlexV1_DNAFusion lDNAFusion = new FlexV1_DNAFusion();
			// The helper service is bound to the caller's session and channel, and Deactivate runs
			// in finally even when the download call throws.
			lDNAFusion.Activate(Session.SessionID, ServerChannel);
			try {
				lDNAFusion.AddDNADownload(ClientBase.Identifier, ASite, ACommand, AParameter, AObjectID, AController, ASubController, APoint, ASpare, AAuditText);
			} finally {
				lDNAFusion.Deactivate(Session.SessionID);
			}
		}

		#endregion
		public void DNADirectCommand(string AAuditText, int ASite, CommandCode ACommand, int AVariableQty, int ADNAVariable1, int ADNAVariable2, int ADNAVariable3, int ADNAVariable4, int ADNAVariable5, int ADNAVariable6, int ADNAVariable7, int ADNAVariable8, long APackedAddress, string AStringData, long AKeyNumber) {
            // When this instance already is the FlexV1_DNAFusion service, it is called directly.
            // That avoids activating and deactivating a second instance on the same session.
            if(this is FlexV1_DNAFusion)
            {
                FlexV1_DNAFusion lFlexV1_DNAFusion =  ((FlexV1_DNAFusion)this);
                // ADNAVariable1 fills both the fourth argument and the first variable slot.
                // The packed address keeps its low 32 bits, so one with the high bit set is sent
                // as the same bits in the Int32 slot.
                lFlexV1_DNAFusion.DirectCommand(ClientBase.Identifier, DirectControl.Add, 0, ASite, ADNAVariable1, 0, ACommand, 0, AVariableQty, ADNAVariable1, ADNAVariable2, ADNAVariable3, ADNAVariable4, ADNAVariable5, ADNAVariable6, ADNAVariable7, ADNAVariable8, unchecked((int)APackedAddress), new DateTime(2000, 1, 1), DateTime.Now, AStringData, 0, AAuditText, AKeyNumber);
            }
            else
            {
                // Any other service type forwards through a temporary FlexV1_DNAFusion instance,
                // using the same activate/call/deactivate pattern as AddDNADownload.
                FlexV1_DNAFusion lDNAFusion = new FlexV1_DNAFusion();
                lDNAFusion.Activate(Session.SessionID, ServerChannel);
                try
                {
                    lDNAFusion.DirectCommand(ClientBase.Identifier, DirectControl.Add, 0, ASite, ADNAVariable1, 0, ACommand, 0, AVariableQty, ADNAVariable1, ADNAVariable2, ADNAVariable3, ADNAVariable4, ADNAVariable5, ADNAVariable6, ADNAVariable7, ADNAVariable8, unchecked((int)APackedAddress), new DateTime(2000, 1, 1), DateTime.Now, AStringData, 0, AAuditText, AKeyNumber);
                } finally
                {
                    lDNAFusion.Deactivate(Session.SessionID);
                }
            }
		}

		/// <summary>
		/// This is for backwards compatibility with Flex clients that only send 32-bits for the packed address
		/// </summary>
		public void DNADirectCommand(string AAuditText, int ASite, CommandCode ACommand, int AVariableQty, int ADNAVariable1, int ADNAVariable2, int ADNAVariable3, int ADNAVariable4, int ADNAVariable5, int ADNAVariable6, int ADNAVariable7, int ADNAVariable8, uint APackedAddress, string AStringData ) {
			// A uint packed address widens to long here and keeps its 32 bits in the long overload.
			// The key number defaults to 0.
			DNADirectCommand(AAuditText, ASite, ACommand, AVariableQty, ADNAVariable1, ADNAVariable2, ADNAVariable3, ADNAVariable4, ADNAVariable5, ADNAVariable6, ADNAVariable7, ADNAVariable8, (long)APackedAddress, AStringData, (long)0);
		}

		protected void SendEventToTheDriver(DNASendEvent eventData) {
			// EnterMethod is paired with LeaveMethod in finally, so the SmartInspect method
			// nesting stays balanced even when sending fails.
			SiAuto.Main.EnterMethod(Level.Debug, "this", "SendEventToTheDriver");
			try {
				// The event is sent only when the version is 6 or later and the driver is running.
				// In every other case, including exceptions, a log entry is made and nothing is
				// returned or thrown, so callers cannot tell if the event was delivered.
				if (DNAFusion.Version >= DNAFusion.DNAFusionVersion.Version6) {
					if (DNAFusion.IsDriverRunning()) {
						SocketSendEvent sendEvent = new SocketSendEvent();
						sendEvent.Send(eventData);
					}
					else {
						SiAuto.Main.LogMessage("Unable to send event because the DNA Driver is not running.");
					}
				}
				else {
					SiAuto.Main.LogMessage("Unable to send event because DNA Fusion version 6 is required.");
				}
			}
			catch (Exception ex) {
				SiAuto.Main.LogException(ex);
			}
			finally {
				SiAuto.Main.LeaveMethod(Level.Debug, "this", "SendEventToTheDriver");
			}
		}
		#region Tenant Profile Filtering Code

		/// <summary>
		/// Null means not yet read. Each setting is loaded from the database on first use and kept
		/// for the lifetime of the service instance.
		/// </summary>
		private bool? _IsTenantsEnabled;
		private bool? _UsesOperatorSSPLists;
		private bool? _UsesTenantSSPLists;


		public virtual bool IsTenantsEnabled() {
			if (_IsTenantsEnabled == null) {
				var dbValue = DatabaseContext.dboDNASettings.FirstOrDefault(p => p.SettingName == "Uses Segregation");
				// A missing setting row is treated as segregation disabled.
				_IsTenantsEnabled = (dbValue != null) && (dbValue.ValueSetting1 != 0);
			}
			return _IsTenantsEnabled.Value;
		}

		public virtual bool UsesOperatorSSPLists() {
			if (_UsesOperatorSSPLists == null) {
				// SingleOrDefault throws if more than one row has this setting name, whereas the
				// other two settings take the first matching row.
				var value = DatabaseContext.dboDNASettings.Where(s => s.SettingName == "Use Operator SSP Lists").Select(s => s.ValueSetting1).SingleOrDefault();
				_UsesOperatorSSPLists = value != 0;
			}
			return _UsesOperatorSSPLists.Value;
		}

		public virtual bool UsesTenantSSPLists() {
			if (_UsesTenantSSPLists == null) {
				var value = DatabaseContext.dboDNASettings.Where(s => s.SettingName == "Uses Segregation-SSP Lists").Select(s => s.ValueSetting1).FirstOrDefault();
				_UsesTenantSSPLists = value != 0;
			}

			return _UsesTenantSSPLists.Value;
		}

		/// <summary>
		/// Gets the list of tenants the current operator has rights to access.
		/// </summary>
		/// <value>
		/// The list of tenants.
		/// </value>
		public IEnumerable<int> OperatorTenants {
			get {
				if (_operatorTenants != null) return _operatorTenants;

        // The list is materialised once per instance from rows for the current profile that have a
        // tenant. Later changes in the database are not seen by this instance.
        _operatorTenants = DatabaseContext.dboDNAOperatorTenants.Where(s => s.OperatorProfileName == ClientBase.ProfileName && s.OperatorTenant != null).Select(s => s.OperatorTenant.Value).ToList();
				return _operatorTenants;
			}
		}

		IEnumerable<int> _operatorTenants;

		public bool FilterTenantByOperator(int tenantId) {
			// A true result means the tenant should be hidden. With segregation disabled, or for a
			// key without a profile, nothing is filtered.
			if (!IsTenantsEnabled() || ClientBase.ProfileName.IsEmpty()) return false;

			// The check is a linear scan of the cached list. For example, with operator tenants
			// {1, 3}, tenant 2 gives true (hidden) and tenant 3 gives false.
			return !OperatorTenants.Contains(tenantId);
		}

		#endregion
    }
}
