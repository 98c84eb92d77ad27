/*
 * Exposes three service operations that need a logged-in caller: storing a biometric template for
 * a credential, and listing credentials or personnel deleted after a given time. Each one enters a
 * debug trace, logs its arguments with the API key masked, and calls CanInvoke with its own name
 * before any data access. Any exception is logged and rethrown, and the trace is always left in
 * finally. StoreBiometricData checks the template size, inserts or updates one row for the
 * credential and type, saves, and then starts a keycard download.
 */
#pragma warning disable 109

namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using System.Web;
	using System.Security.Cryptography;
	using System.Net.Http;
	using System.Net.Http.Headers;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Data.Sql;
	using System.Web.Http;
	using System.Web.Http.Controllers;
	using System.Web.Http.Description;
	using System.Web.Http.Routing;
	using Microsoft.CSharp.RuntimeBinder;
	using Newtonsoft.Json;
	using RemObjects.SDK;
	using RemObjects.SDK.Server;
	using RemObjects.SDK.Types;
	using PrilaRio.Common;
	using PrilaRio.dnaFusion.Flex.Common;
	using PrilaRio.dnaFusion.Flex.V1;
	using PrilaRio.dnaFusion.Operators;
	using PrilaRio.dnaFusion.Operators.V2;
    using PrilaRio.SoftwareProtection;
	using Level = Gurock.SmartInspect.Level;

	public partial class FlexV1
	{
		/// <summary>
		/// Returns true only when checking, saving and downloading all finish; any failure reaches
		/// the caller as an exception, never as false.
		/// </summary>
		[Permission(PermissionType.MustBeLoggedIn)]
		public bool StoreBiometricData(
			string apiKey, 
			int credentialId,	/* required */
			BIOType bioType,	/* required */
			Binary data			/* required */
			)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "StoreBiometricData");
			try
			{
				// The key itself never reaches the log; only a fixed mask is written.
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt(Level.Debug, "credentialId", credentialId);
				SiAuto.Main.LogString(Level.Debug, "bioType", bioType.ToString());

				// Runs before the data checks and before any database access.
				CanInvoke(apiKey, "StoreBiometricData");

				// Validate the biometric data
				int type = 0;
				// Each supported type needs an exact byte count and maps to the type code that is
				// stored. For example, a 348-byte Bioscrypt template is stored under 103, but a
				// 347-byte one throws before the database is read. Any other BIOType value throws.
				switch ( bioType )
				{
					case BIOType.Bioscrypt:
						if ( data.Length != 348 )
							throw new FlexException("Invalid biometric data size for Bioscrypt/Morpho");
						type = 103;
						break;

					case BIOType.Handkey:
						if ( data.Length != 9 )
							throw new FlexException("Invalid biometric data size for Handkey II");
						type = 101;
						break;

					default:
						throw new FlexException("Unsupported biometric data type");
				}

				// See if biometric data exists for this record
				dboKeycard_Biometric ormBiometric = DatabaseContext.dboKeycard_Biometrics.FirstOrDefault(
					p => p.KeyCardID == credentialId && p.BIOType == type
				);
					
				// Add/Update the record
				if ( ormBiometric == null )
				{
					// The row is looked up by credential and stored type code, so a credential
					// keeps at most one template per type.
					ormBiometric = new dboKeycard_Biometric 
					{ 
						BIOType = type,
						KeyCardID = credentialId,
						DateAdded = DateTime.Now,
						DateUpdated = DateTime.Now,
						Flags = 0,
						MinScore = 0
					};

					// Only queued on the context; nothing is written until SaveChanges below.
					DatabaseContext.Add( ormBiometric );
				}
				else
					ormBiometric.DateUpdated = DateTime.Now;

				// Set for both new and existing rows, so storing again replaces the earlier
				// template in full.
				ormBiometric.TemplateSize = (int)data.Length;
				ormBiometric.Template = data.ToArray();

				DatabaseContext.SaveChanges();

				// Runs only after SaveChanges returns, so the download follows the committed
				// change; if saving throws, no download is attempted.
				DNAFusion.DownloadKeycard(credentialId);

				return true;
			}
			catch (Exception e)
			{
				SiAuto.Main.LogException(e);
				throw e;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "StoreBiometricData");
			}
		}

		[Description("Retrieve all credentials that have been deleted after a specific date/time")]
		[Permission(PermissionType.MustBeLoggedIn,
		            UserRights.Keycards_Enquire
		)]
		public DNADeletedCredential[] DeletedCredentials(string apiKey, DateTime deletedAfterDate)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "DeletedCredentials");
			try
			{
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogDateTime(Level.Debug, "deletedAfterDate", deletedAfterDate);

				CanInvoke(apiKey, "DeletedCredentials");

				// The date comparison is strict, so a record deleted exactly at deletedAfterDate
				// is left out. Rows must also pass TenantFilterPredicate before conversion.
				return DatabaseContext.dboDeletedKeycards
					.Where( q => q.DateDeleted > deletedAfterDate )
					.Where( TenantFilterPredicate<dboDeletedKeycard>() )
					.Select( q => q.ToDNACredential(DatabaseContext) )
					.ToArray();
			}
			catch (Exception e)
			{
				SiAuto.Main.LogException(e);
				throw e;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "DeletedCredentials");
			}
		}

		[Permission(PermissionType.MustBeLoggedIn,
		            UserRights.Personnel_Enquire
		)]
		[Description("Retrieve all personnel records that have been deleted after a specific date/time")]
		public DNADeletedPerson[] DeletedPersonnel(string apiKey, DateTime deletedAfterDate)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "DeletedPersonnel");
			try
			{
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogDateTime(Level.Debug, "deletedAfterDate", deletedAfterDate);

				CanInvoke(apiKey, "DeletedPersonnel");

				// Uses the same strict date test and tenant predicate as DeletedCredentials, over
				// deleted personnel rows.
				return DatabaseContext.dboDeletedPersonnels
					.Where( q => q.DateDeleted > deletedAfterDate )
					.Where( TenantFilterPredicate<dboDeletedPersonnel>() )
					.Select( q => q.ToDNAPerson(DatabaseContext) )
					.ToArray();
			}
			catch (Exception e)
			{
				SiAuto.Main.LogException(e);
				throw e;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "DeletedPersonnel");
			}
		}
	}
}
