namespace PrilaRio.dnaFusion.Flex.V1
{
	using PrilaRio.dnaFusion.Flex.Common;
	using PrilaRio.dnaFusion.Flex.Common.Internal;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Net;
	using System.Net.Sockets;

	public partial class DNAFusion
	{
		public static class DNAFusionVersion
		{
			public const InstalledDNAVersion Version6 = InstalledDNAVersion.DNA6_0;
		}

		/// <summary>
		/// The DNA Fusion version whose business objects the server runs against; none when they are not installed.
		/// </summary>
		public static InstalledDNAVersion Version
		{
			get { return IsDNAInstalled() ? InstalledDNAVersion.DNA8_0 : default(InstalledDNAVersion); }
		}

		/// <summary>
		/// True when the DNA driver accepts connections where SocketSendEvent sends: port 3560 of this machine's first IPv4 address.
		/// </summary>
		public static bool IsDriverRunning()
		{
			try
			{
				using (var client = new TcpClient())
				{
					var connect = client.BeginConnect(Dns.GetHostEntry(string.Empty).AddressList.First(a => a.AddressFamily == AddressFamily.InterNetwork), 3560, null, null);
					if (!connect.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(2)))
						return false;
					client.EndConnect(connect);
					return true;
				}
			}
			catch (SocketException)
			{
				return false;
			}
		}

		/// <summary>
		/// Message Queuing does not exist on this platform.
		/// </summary>
		public static bool IsMsmqRunning()
		{
			return false;
		}

		/// <summary>
		/// With segregation on, the records of the profile's tenants (and those with no tenant); otherwise every record.
		/// </summary>
		public static Expression<Func<TSource, Boolean>> TenantFilterPredicate<TSource>(DNAFusionDbContext context, string profileName) where TSource : IFilterTenant
		{
			var segregation = context.dboDNASettings.FirstOrDefault(p => p.SettingName == "Uses Segregation");
			if (segregation == null || segregation.ValueSetting1 == 0)
				return p => true;

			List<int> tenants = context.dboDNAOperatorTenants.Where(s => s.OperatorProfileName == profileName && s.OperatorTenant != null).Select(s => s.OperatorTenant.Value).ToList();
			return p => p.FilterTenantID == null || tenants.Contains(p.FilterTenantID.Value);
		}
	}
}
