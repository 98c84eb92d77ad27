using System.ComponentModel;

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
	}
}
