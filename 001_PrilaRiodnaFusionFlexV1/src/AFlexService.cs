using System.ComponentModel;
using System.Data;
using System.Linq;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.Common.Internal;
using PrilaRio.dnaFusion.Flex.ServerChannels;
using Telerik.OpenAccess.Data.Common;

using RemObjects.SDK.Server.ClassFactories;
using RemObjects.SDK.Server.HttpSys;

namespace PrilaRio.dnaFusion.Flex.V1
{
	/// <summary>
	/// Registered abstract, so this service is not exposed on its own; it serves as a shared base
	/// for concrete services, with the invoker and activator classes handling dispatch and
	/// creation.
	/// </summary>
	[RemObjects.SDK.Server.ServiceAttribute(Name="AFlexService", InvokerClass=typeof(AFlexService_Invoker), ActivatorClass=typeof(AFlexService_Activator))]
	[RemObjects.SDK.Server.ClassFactories.StandardClassFactory]
	[RemObjects.SDK.Server.Abstract]
	public class AFlexService : RemObjects.SDK.Server.Service, IAFlexService {

		#region Designer generated code
		
		private System.ComponentModel.Container components;

		public AFlexService() {
			//
			// Required for Designer support
			//
			InitializeComponent();
		}
			
		// NOTE: The following procedure is required by the RemObjects SDK Designer
		// It can be modified using the RemObjects SDK Designer.
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
		}
		
		/// <summary>
		/// Releases designer-held components only on explicit disposal, then always passes the call
		/// on to the base service.
		/// </summary>
		protected override void Dispose(bool aDisposing) {
			if (aDisposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(aDisposing);
		}



		#endregion

		/// <summary>
		/// The caller of the last CanInvoke: null until then, or when an Anonymous method was called
		/// with an unknown key.
		/// </summary>
		public IClientBase ClientBase { get; protected set; }

		/// <summary>
		/// The remote IP address of the request being served; empty outside an HTTP request.
		/// </summary>
		public string ClientAddress {
			get {
				var channel = ServerChannel as HttpSysServerChannelInfo;
				var endPoint = channel == null || channel.Context == null ? null : channel.Context.Request.RemoteEndPoint;
				return endPoint == null ? string.Empty : endPoint.Address.ToString();
			}
		}

		/// <summary>
		/// Throws FlexPermissionException unless the key may invoke the method of this service (see
		/// ServiceManager.IsPermitted); then ClientBase is the key's caller.
		/// </summary>
		public void CanInvoke(string apiKey, string methodName) {
			IClientBase client;
			if (!Singleton<ServiceManager>.Instance.CanInvoke(GetType(), apiKey, methodName, out client)) {
				if (client == null)
					throw new FlexPermissionException("FlexPermission: invalid API key");
				throw new FlexPermissionException(string.Format("FlexPermission: {0}.{1}", GetType().Name, methodName));
			}
			ClientBase = client;
		}

		/// <summary>
		/// True when the controller of the site is outside the tenants of the caller's operator
		/// profile, so its objects are hidden. Callers that are not operator profiles see everything.
		/// </summary>
		public bool FilterTenantByPoint(int site, int controller) {
			var profile = ClientBase as dboDNAOperatorProfile;
			if (profile == null)
				return false;
			using (var context = DNAFusionDbContext.DbContext()) {
				var siteParameter = new OAParameter { ParameterName = "Site", DbType = DbType.Int32, Value = site };
				var controllerParameter = new OAParameter { ParameterName = "Controller", DbType = DbType.Int32, Value = controller };
				var profileParameter = new OAParameter { ParameterName = "Profile", DbType = DbType.String, Value = profile.ProfileName };
				return context.ExecuteQuery<int>("SELECT [dbo].[FlexV1_FilterTenantByPoint](@Site, @Controller, @Profile)", CommandType.Text, siteParameter, controllerParameter, profileParameter).FirstOrDefault() != 1;
			}
		}
	}
}
