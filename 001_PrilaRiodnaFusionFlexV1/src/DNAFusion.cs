/*
 * Partial class DNAFusion connects a DNAFusionDbContext with COM objects such as TopLevelObject,
 * KeyCard and AuditTrail. Adds and modifies change entities in the context and commit them with
 * SaveChanges. Lookups, deletes, keycard downloads and audit records each create their own COM
 * object and release it in a finally block. Add(DNAPerson) saves first so that the generated
 * UserID can flow into SavePhoto. Modify(DNACredential) saves the keycard before pushing it out
 * through DownloadKeycard. Photo saving either reuses a byte-identical stored photo or writes a
 * new file and row, leaving one listed photo marked default.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using CookComputing.XmlRpc;
	using PrilaRio.dnaFusion.Flex.Common;
	using PrilaRio.dnaFusion.Library;
	using PrilaRio.dnaFusion.Operators;
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Text.RegularExpressions;

	public partial class DNAFusion
	{
		/// <summary>
		/// Picks the branch Delete(int, DeleteRecord) takes; Keycard has no branch there, so it
		/// falls to the default and returns false.
		/// </summary>
		public enum DeleteRecord
		{
			Personnel,
			Keycard,
			Company
		}

		/// <summary>
		/// The instance Add, Modify and photo methods all read and save through this one context.
		/// </summary>
		public DNAFusion(DNAFusionDbContext context)
		{
			this.Context = context;
		}

		public DNAFusionDbContext Context
		{
			get;
			private set;
		}

		/// <summary>
		/// Returns true only when both COM registrations are found; the result is also sent to a
		/// SmartInspect watch.
		/// </summary>
		public static bool IsDNAInstalled()
		{
			var Result = PrilaRio.Common.COMObjects.RegistrationServer.ObjectInstalled("NObj32.TopLevelObject") &&
					PrilaRio.Common.COMObjects.RegistrationServer.ObjectInstalled("NHdwObj.Hardware");
			SiAuto.Main.WatchBool("IsDNAInstalled", Result);
			return Result;
		}

		/// <summary>
		/// Repeats the registry check on every call; nothing is cached.
		/// </summary>
		public bool IsStandalone()
		{
			return !(DNAFusion.IsDNAInstalled());
		}



		#region Remove Functions
		/// <summary>
		/// These overloads only pick the key field, UniqueKey, UserID or CompanyID, and the record
		/// type for Delete(int, DeleteRecord).
		/// </summary>
		public bool Delete(DNAPerson person)
		{
			return this.Delete(person.UniqueKey, DeleteRecord.Personnel);
		}

		public bool Delete(dboPersonnel person)
		{
			return this.Delete(person.UserID, DeleteRecord.Personnel);
		}

		public bool Delete(dboCompany company)
		{
			return this.Delete(company.CompanyID, DeleteRecord.Company);
		}

		/// <summary>
		/// Only Personnel and Company do any work; every other value returns false without touching
		/// any record.
		/// </summary>
		public bool Delete(int uniqueId, DeleteRecord recordType)
		{
			switch(recordType)
			{
				case DeleteRecord.Personnel:
				{
					return this.DeletePersonnelRecord(uniqueId);
				}
				case DeleteRecord.Company:
				{
					return this.DeleteCompanyRecord(uniqueId);
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// GetPersonById returns null both for a missing record and for a failed COM lookup, so
		/// either case ends in false here. Exceptions from Remove or from creating the COM object
		/// are logged and thrown on.
		/// </summary>
		public bool DeletePersonnelRecord(int userID)
		{
			try
			{
				var person = this.GetPersonById(userID);
				if(person != null)
				{
					person.Remove();
					return true;
				}
			}
			catch(Exception inner)
			{
				SiAuto.Main.LogException(inner);
				throw inner;
			}
			return false;
		}

		/// <summary>
		/// Same pattern as DeletePersonnelRecord: a null from GetCompanyById, including a failed
		/// lookup, gives false.
		/// </summary>
		public bool DeleteCompanyRecord(int companyId)
		{
			try
			{
				var company = this.GetCompanyById(companyId);
				if(company != null)
				{
					company.Remove();
					return true;
				}
			}
			catch(Exception inner)
			{
				SiAuto.Main.LogException(inner);
				throw inner;
			}
			return false;
		}

		#endregion

		/// <summary>
		/// Two try levels: the inner catch turns a failed lookup into a logged null. The outer
		/// catch wraps any other failure, such as creating TopLevelObject, in a plain Exception
		/// that carries only the message. The finally releases the COM object on every path.
		/// </summary>
		public Person GetPersonById(int userID)
		{
			TopLevelObject obj = null;
			try
			{
				obj = new TopLevelObject();
				try
				{
					return obj.GetPersonByID(16, userID) as Person;
				}
				catch(Exception inner)
				{
					SiAuto.Main.LogException(string.Format("Unable to return personnel record for id: {0}", userID),
											inner);
					return null;
				}
			}
			catch(Exception err)
			{
				throw new Exception(string.Format("Unable to create TopLevel object: {0}", err.Message));
			}
			finally
			{
				if(obj != null)
					if (System.Runtime.InteropServices.Marshal.IsComObject(obj)) System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
			}
		}

		/// <summary>
		/// Static version of the lookup pattern; returns null when FindKeyCardByID throws or its
		/// result is not a KeyCard.
		/// </summary>
		public static KeyCard GetKeycardByID(int keycardId)
		{
			TopLevelObject obj = null;
			try
			{
				obj = new TopLevelObject();
				try
				{
					return obj.FindKeyCardByID(16, keycardId) as KeyCard;
				}
				catch(Exception inner)
				{
					SiAuto.Main.LogException(string.Format("Unable to return keycard for id: {0}", keycardId), inner);
					return null;
				}
			}
			catch(Exception err)
			{
				throw new Exception(string.Format("Unable to create TopLevel object: {0}", err.Message));
			}
			finally
			{
				if(obj != null)
					if (System.Runtime.InteropServices.Marshal.IsComObject(obj)) System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
			}
		}

		/// <summary>
		/// this is used for matching access levels
		/// </summary>
		public static uint GetKeyCardAccessLevelCount(uint keycardId, int site, int ssp)
		{
			// A failed COM call returns 0, so callers cannot tell a failure from a keycard with no
			// matching access levels at that site and ssp.
			TopLevelObject obj = null;
			try
			{
				obj = new TopLevelObject();
				try
				{
					return obj.GetKeyCardAccessLevelCount(keycardId, site, ssp);
				}
				catch(Exception inner)
				{
					SiAuto.Main.LogException(string.Format("Unable to return access level count for keycard id: {0}", keycardId), inner);
					return 0;
				}
			}
			catch(Exception err)
			{
				throw new Exception(string.Format("Unable to create TopLevel object: {0}", err.Message));
			}
			finally
			{
				if(obj != null)
					if (System.Runtime.InteropServices.Marshal.IsComObject(obj)) System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
			}
		}

		/// <summary>
		/// Same pattern as GetPersonById; a failed GetCompany call is logged and gives null.
		/// </summary>
		public Company GetCompanyById(int companyId)
		{
			TopLevelObject obj = null;
			try
			{
				obj = new TopLevelObject();
				try
				{
					return obj.GetCompany(companyId) as Company;
				}
				catch(Exception inner)
				{
					SiAuto.Main.LogException(string.Format("Unable to return company for id: {0}", companyId), inner);
					return null;
				}
			}
			catch(Exception err)
			{
				throw new Exception(string.Format("Unable to create TopLevel object: {0}", err.Message));
			}
			finally
			{
				if(obj != null)
					if (System.Runtime.InteropServices.Marshal.IsComObject(obj)) System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
			}
		}

		#region Modify Functions
		/// <summary>
		/// Returns false when no keycard has the UniqueKey. The PIN check runs only when the PIN is
		/// non-empty and differs from the stored PIN2, and it excludes this keycard, so
		/// resubmitting an unchanged PIN never collides with itself. Unlike Add, this check has no
		/// tenant filter and no duplicate-allowing setting.
		/// </summary>
		public bool Modify(DNACredential source)
		{
			try
			{
				var q = this.Context.dboKeycards.Where(p => p.KeycardID == source.UniqueKey);
				dboKeycard keycard = q.FirstOrDefault();
				if(keycard != null)
				{
					//If the source pin is not empty and their are other records with the same pin then ...
					if(!source.PINCode.IsEmpty() &&
						source.PINCode != keycard.PIN2)
					{
						if(this.Context.dboKeycards.Where(p => p.KeycardID != source.UniqueKey).Any(p => p.PIN2 == source.PINCode))
						{
							throw new FlexException("Duplicate PIN codes are not supported");
						}
					}

					// A changed credential format queues a download row with Operation 3 and
					// SrcSystem 1. The SaveChanges below commits it together with the keycard
					// changes.
					if(source.ASSACredentialFormat != keycard.ASSACredentialFormat)
					{
						var downloadRecord = new dboExternalSystemDownload()
						{
							CreateDate = DateTime.Now,
							KeycardId = keycard.KeycardID,
							GroupId = 0,
							Operation = 3,
							SrcSystem = 1,
						};
						this.Context.Add(downloadRecord);
					}

					keycard.Mirgrate(source, this.Context);
					// Set after Mirgrate, so this timestamp wins over anything the migration
					// copied.
					keycard.LastChangeDate = DateTime.Now;
					this.Context.SaveChanges();

					// Runs after the save, so if the download throws, the database changes stay
					// committed while the exception still reaches the caller.
					DownloadKeycard(source.UniqueKey);

					//Handle schindler master group
					try
					{
						// Best effort: errors here are only logged, and true is still returned. A
						// value that is empty or not an integer, such as "abc", leaves the
						// Schindler card untouched. A parsed id with no dboSchindlerMasterGroups
						// row, such as "12" when group 12 does not exist, stores 0.
						var masterGroup = 0;
						if(!string.IsNullOrEmpty(source.SchindlerMasterGroup) && int.TryParse(source.SchindlerMasterGroup, out masterGroup))
						{
							var schindler = new SchindlerCard();
							schindler.Load(source.UniqueKey);
							schindler.MasterGroup = this.Context.dboSchindlerMasterGroups.Any(p => p.Id == masterGroup) ? masterGroup : 0;
							schindler.SyncRecord();
						}
					}
					catch(Exception e)
					{
						SiAuto.Main.LogException("Schindler Master Group", e);
					}
					return true;
				}
			}
			catch(Exception inner)
			{
				SiAuto.Main.LogException(inner);
				throw inner;
			}
			return false;
		}

		/// <summary>
		/// Returns false when no company has the UniqueKey; otherwise Migrate copies the fields and
		/// a single save commits them.
		/// </summary>
		public bool Modify(DNACompanyInfo source)
		{
			try
			{
				var q = this.Context.dboCompanies.Where(p => p.CompanyID == source.UniqueKey);
				dboCompany company = q.FirstOrDefault();
				if(company != null)
				{
					company.Migrate(source);
					this.Context.SaveChanges();
					return true;
				}
			}
			catch(Exception inner)
			{
				SiAuto.Main.LogException(inner);
				throw inner;
			}
			return false;
		}
		#endregion

		/// <summary>
		/// The first SaveChanges makes the store generate UserID, which is written back to
		/// dnaPerson.UniqueKey before SavePhoto, because photo rows and the photo query are keyed
		/// by it. The personnel row is already committed if the photo step later fails.
		/// </summary>
		public int Add(DNAPerson dnaPerson)
		{
			try
			{
				//CREATE personnel record
				var personnel = new dboPersonnel();
				personnel.Migrate(dnaPerson);
				personnel.CreateDate = DateTime.Now;
				this.Context.Add(personnel);
				this.Context.SaveChanges();
				int newUserId = personnel.UserID;
				dnaPerson.UniqueKey = newUserId;

				SavePhoto(dnaPerson, personnel);

				return newUserId;
			}
			catch(Exception inner)
			{
				SiAuto.Main.LogException(inner);
				throw inner;
			}
		}

		/// <summary>
		/// The COM person lookup is needed only for TenantID, and a missing person aborts with a
		/// FlexException. Legacy-number and PIN duplicates are checked only within
		/// TenantFilterPredicate for profileName, and each check is waived by its setting when
		/// ValueSetting1 is non-zero. Failures are logged and rethrown with throw;, which keeps the
		/// original stack.
		/// </summary>
		public int Add(DNACredential dnaCredential, string profileName)
		{
			try
			{
				var keycard = new dboKeycard();
				keycard.Mirgrate(dnaCredential, Context);
				keycard.CreateDate = System.DateTime.Now;
				keycard.UserID = dnaCredential.UserID;

				var person = GetPersonById(dnaCredential.UserID);
				if(person == null)
				{
					throw new FlexException(string.Format("Unable to locate personnel record by unique key: {0}", dnaCredential.UserID));
				}
				keycard.TenantID = person.TenantID;

				// Emptiness is tested on the incoming CardNumber, but the comparison uses
				// keycard.CardNumber as set by Mirgrate. This check spans all tenants and has no
				// setting to waive it.
				if(!string.IsNullOrEmpty(dnaCredential.CardNumber) && Context.dboKeycards.Any(p => p.CardNumber == keycard.CardNumber))
				{
					throw new FlexException("Duplicate card numbers are not supported");
				}

				if(!string.IsNullOrEmpty(dnaCredential.LegacyCardNumber))
				{
					var allowduplicate = Context.dboDNASettings.FirstOrDefault(p => p.SettingName == "Personnel Allow Duplicate PIN and Card");
					bool isduplicate = allowduplicate != null && allowduplicate.ValueSetting1 != 0;
					// The check is triggered by LegacyCardNumber, but it compares KeyNumber, the
					// migrated field.
					if(Context.dboKeycards.Where(TenantFilterPredicate<dboKeycard>(Context, profileName))
						.Any(p => p.KeyNumber == keycard.KeyNumber) && !isduplicate)
					{
						throw new FlexException("Duplicate legacy card numbers are not supported");
					}
				}

				if(!string.IsNullOrEmpty(dnaCredential.PINCode))
				{
					var allowpindup = Context.dboDNASettings.FirstOrDefault(p => p.SettingName == "Allow Duplicate Pins");
					bool allowpindupli = allowpindup != null && allowpindup.ValueSetting1 != 0;
					if(Context.dboKeycards.Where(TenantFilterPredicate<dboKeycard>(Context, profileName))
						.Any(p => p.PIN2 == dnaCredential.PINCode) && !allowpindupli)
					{
						throw new FlexException("Duplicate PIN codes are not supported");
					}
				}
				this.Context.Add(keycard);
				this.Context.SaveChanges();
				int keyCardId = keycard.KeycardID;

				return keyCardId;
			}
			catch(Exception inner)
			{
				SiAuto.Main.LogException(inner);
				throw;
			}
		}

		/// <summary>
		/// CompanyID is only populated after SaveChanges, so it is read after the save.
		/// </summary>
		public int Add(DNACompanyInfo companyInfo)
		{
			try
			{
				//CREATE company file
				var company = new dboCompany();
				company.Migrate(companyInfo);
				this.Context.Add(company);
				this.Context.SaveChanges();
				int newCompanyId = company.CompanyID;

				return newCompanyId;
			}
			catch(Exception inner)
			{
				SiAuto.Main.LogException(inner);
				throw inner;
			}
		}

		#region Photo Functions
		/// <summary>
		/// Returns with no changes when the person or photo is null, or when ImageFormat gives null
		/// or Unknown. photos is an IQueryable, so Any, the loop and Count each run a fresh query.
		/// A matching stored photo becomes the default and nothing new is written; otherwise a new
		/// file and row are added. In both cases photo flag 2048 is OR-ed into the personnel Flags.
		/// </summary>
		public void SavePhoto(DNAPerson dnaPerson, dboPersonnel personnel)
		{
			if(dnaPerson == null ||
				dnaPerson.Photo == null)
				return;

			var photoToSave = dnaPerson.Photo.ToArray();
			var format = photoToSave.ImageFormat();

			//If their is no image format .. then it is not an image
			//or if it is a (unknown type) then it is not known and we do not want to save it
			if(format == null ||
				format.ImageType == PrilaRio.dnaFusion.Flex.Common.ImageType.Unknown)
				return;

			// Ordered by PhotoIndex, so when duplicates exist, the lowest-index byte match is the
			// one made default.
			var photos = this.Context.dboPhotos.Where(q => q.UserID == dnaPerson.UniqueKey).OrderBy(q => q.PhotoIndex);
			//it will never be a sequence when we save a default photo. HOWEVER flex is not the only application that modifies the personnel record
			if(!photos.Any())
			{
				SavePhoto(photoToSave, dnaPerson, photos, this.Context, format);
			}
			else
			{
				//here we iterate through our list.. and if this photo is the same bytes then we do nothing
				var isMatch = false;
				foreach(dboPhoto photo in photos)
				{
					// Stored photos that yield no binary are skipped and can never count as a
					// match.
					var binary = Photo.ToBinary(photo, false, true);
					if(binary != null)
					{
						var photoBytes = binary.ToArray();
						if(photoBytes.SequenceEqual(photoToSave))
						{
							//We need to set this photo as the default photo
							this.MakePhotoDefault(photo, photos);
							isMatch = true;
							break;
						}
					}
				}

				//If the image is not in our list already .. then we need to add it
				//and make it the default photo
				if(!isMatch)
					SavePhoto(photoToSave, dnaPerson, photos, this.Context, format);
			}

			//finally turn on the photo flag for this user ..
			personnel.Flags = personnel.Flags | 2048;
			// This one save commits the personnel flag, any cleared or set photo default flags,
			// and the new photo row.
			this.Context.SaveChanges();
		}

		/// <summary>
		/// Clears Default on every photo in the query, including the chosen one, and then sets it
		/// again on the chosen one. Only the listed photos are touched, and only the chosen one
		/// ends as default. Other flag bits survive because each value is round-tripped through
		/// PhotoFlags. Nothing is saved here.
		/// </summary>
		private void MakePhotoDefault(dboPhoto newDefaultPhoto, IQueryable<dboPhoto> photos)
		{
			foreach(dboPhoto photo in photos)
			{
				DNAPhotoFlags photoFlags = photo.PhotoFlags;
				photoFlags.Default = false;
				photo.Flags = photoFlags.ToInt();
			}

			var flags = newDefaultPhoto.PhotoFlags;
			flags.Default = true;
			newDefaultPhoto.Flags = flags.ToInt();
		}

		/// <summary>
		/// The name configuration uses flags 328716u unless the PhotoNameConfiguration setting is
		/// non-zero. The file is written to disk before the row is added, so a later failed save
		/// leaves the file behind. Enter and Leave logging bracket the method through finally.
		/// </summary>
		private void SavePhoto(byte[] photoToSave, DNAPerson dnaPerson, IQueryable<dboPhoto> photos, DNAFusionDbContext context, PrilaRio.dnaFusion.Flex.Common.ImageFormat format)
		{
			SiAuto.Main.EnterMethod(Gurock.SmartInspect.Level.Debug, this, "SavePhoto");
			try
			{
				var photoNameConfig = new PhotoNameConfiguration() { Flags = 328716u };
				var photoNameConfiguration = context.dboDNASettings.FirstOrDefault(p => p.SettingName == "PhotoNameConfiguration");
				if(photoNameConfiguration != null &&
					photoNameConfiguration.ValueSetting1 != 0)
				{
					photoNameConfig.Flags = (uint)photoNameConfiguration.ValueSetting1;
				}

				var path = PrilaRio.dnaFusion.Flex.Common.DNAFusion.PhotoPath();
				// The bool result is not checked, so the code still goes on to write the file when
				// directory creation was denied.
				CreateDirectory(path);
				// SafeFilename is applied to the full combined path, not just the generated name.
				var filename = System.StringExtension.SafeFilename(Path.Combine(path, this.BuildFilename(dnaPerson, photoNameConfig, format.Extension)));
				SiAuto.Main.LogString(Gurock.SmartInspect.Level.Debug, "filename", filename);

				Photo.SaveToFile(photoToSave, filename);

				//We have to set the default flag for this guy to false ..
				//but even if we set it to true for this one ..
				//this is why we checked if the photo was already the default
				foreach(var p in photos)
				{
					var flags = p.PhotoFlags;
					flags.Default = false;
					p.Flags = flags.ToInt();
				}

				//create the photo object and attach it to the personnel it is owned by
				var mask = new DNAPhotoFlags(3)
				{
					Default = true,
					Display = true,
					Signature = false,
					Biometric = false,
					Badge = false
				};

				dboPhoto photo = new dboPhoto()
				{
					UserID = dnaPerson.UniqueKey,
					TenantID = 1,
					RightsMask = 0,
					Flags = mask.ToInt(),
					Description = Path.GetFileNameWithoutExtension(filename),
					PhotoName = Path.GetFileName(filename),
					PhotoIndex = photos.Count() + 1
				};

				context.Add(photo);
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Gurock.SmartInspect.Level.Debug, this, "SavePhoto");
			}
		}

		public string NextPhotoFilename(DNAPerson dnaPerson, IQueryable<dboPhoto> photos)
		{
			return NextPhotoFilename(dnaPerson, photos, ".jpg");
		}

		/// <summary>
		/// For example, UniqueKey 42, "Ann" and "Lee", with two stored photos, gives "42 - Ann Lee
		/// - 3.jpg". Trim drops the space when one name is empty.
		/// </summary>
		public string NextPhotoFilename(DNAPerson dnaPerson, IQueryable<dboPhoto> photos, string extension)
		{
			string name = string.Format("{0} {1}", dnaPerson.FirstName, dnaPerson.LastName).Trim();
			string newPhotoName = string.Format("{0} - {1} - {2}{3}", dnaPerson.UniqueKey, name, photos.Count() + 1, extension);

			return newPhotoName;
		}

		private string BuildFilename(DNAPerson dnaPerson, PhotoNameConfiguration photoNameConfig)
		{
			return BuildFilename(dnaPerson, photoNameConfig, ".jpg");
		}

		/// <summary>
		/// The three option strings are joined with no separator, and null or empty parts are
		/// skipped. Path.Combine with a single argument returns it unchanged. With FirstName,
		/// LastName and UniqueID for Ann Lee, key 42, and ".jpg", this gives "AnnLee42.jpg". If a
		/// part holds a dot, ChangeExtension replaces the text after the last dot.
		/// </summary>
		private string BuildFilename(DNAPerson dnaPerson, PhotoNameConfiguration photoNameConfig, string extension)
		{
			var photoname = new List<string>();
			photoname.Add(this.BuildFilename(dnaPerson, photoNameConfig.OptionOne));
			photoname.Add(this.BuildFilename(dnaPerson, photoNameConfig.OptionTwo));
			photoname.Add(this.BuildFilename(dnaPerson, photoNameConfig.OptionThree));

			string path = Path.Combine(string.Join("", photoname.Where(p => !string.IsNullOrEmpty(p))));
			path = Path.ChangeExtension(path, extension);
			return path;
		}

		/// <summary>
		/// Numbers are not zero-padded, so 9:05 gives "9hr5min". Options with no case return null,
		/// which the caller drops.
		/// </summary>
		private string BuildFilename(DNAPerson dnaPerson, PrilaRio.dnaFusion.Flex.Common.PhotoNameOption option)
		{
			switch(option)
			{
				case PrilaRio.dnaFusion.Flex.Common.PhotoNameOption.DATE:
				{
					var now = DateTime.Now;
					return string.Format("{0}M{1}D{2}Y", now.Month, now.Day, now.Year);
				}
				case PrilaRio.dnaFusion.Flex.Common.PhotoNameOption.EmployeeNumber:
				{
					return dnaPerson.EmployeeID.ToString();
				}
				case PrilaRio.dnaFusion.Flex.Common.PhotoNameOption.FirstName:
				{
					return dnaPerson.FirstName;
				}
				case PrilaRio.dnaFusion.Flex.Common.PhotoNameOption.LastName:
				{
					return dnaPerson.LastName;
				}
				case PrilaRio.dnaFusion.Flex.Common.PhotoNameOption.Mark:
				{
					return dnaPerson.Other;
				}
				case PrilaRio.dnaFusion.Flex.Common.PhotoNameOption.Site:
				{
					return dnaPerson.TenantID.ToString();
				}
				case PrilaRio.dnaFusion.Flex.Common.PhotoNameOption.TIME:
				{
					var now = DateTime.Now;
					return string.Format("{0}hr{1}min", now.Hour, now.Minute);
				}
				case PrilaRio.dnaFusion.Flex.Common.PhotoNameOption.UniqueID:
				{
					return dnaPerson.UniqueKey.ToString();
				}
				case PrilaRio.dnaFusion.Flex.Common.PhotoNameOption.UniqueNumber:
				{
					return dnaPerson.EmployeeNumber;
				}
			}

			return null;
		}
		#endregion

		#region Static Utilities
		/// <summary>
		/// Returns a new context on every call, and the caller owns it. "Application Name=FlexV1"
		/// is appended to the configured connection string.
		/// </summary>
		public static DNAFusionDbContext DbContext()
		{
			string connection = PrilaRio.dnaFusion.Flex.Common.Configuration.GetReadOnly().ConnectionString;
			return new DNAFusionDbContext(string.Format("{0};Application Name={1}", connection, "FlexV1"));
		}

		/// <summary>
		/// True only when the key exists and UACFriendly is 1. The value is cast to int, so it must
		/// be stored as an integer type.
		/// </summary>
		public static bool IsUACFriendly()
		{
			var subKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\FenvaRix, Inc\NPowerDNA\Configurations\Config1");
			return subKey != null && (int)subKey.GetValue("UACFriendly", 0) == 1;
		}

		/// <summary>
		/// Only UnauthorizedAccessException becomes false; other IO errors propagate to the caller.
		/// </summary>
		private static bool CreateDirectory(string path)
		{
			try
			{
				Directory.CreateDirectory(path);
				return true;
			}
			catch(UnauthorizedAccessException err)
			{
				SiAuto.Main.LogException(err);
				return false;
			}
		}
		#endregion
		/// <summary>
		/// Unlike GetKeycardByID, any failure here, including the lookup or the download itself, is
		/// rewrapped as "Unable to create TopLevel object". The original exception type is lost.
		/// </summary>
		public static void DownloadKeycard(int keycardId)
		{
			TopLevelObject obj = null;
			try
			{
				obj = new TopLevelObject();
				DownloadKeycard(obj.FindKeyCardByID(16, keycardId) as KeyCard);
			}
			catch(Exception inner)
			{
				throw new Exception(string.Format("Unable to create TopLevel object: {0}", inner.Message));
			}
			finally
			{
				if(obj != null)
					if (System.Runtime.InteropServices.Marshal.IsComObject(obj)) System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
			}
		}

		/// <summary>
		/// A null keycard, for example from a lookup that matched nothing, is ignored. Download
		/// errors are logged and rethrown unchanged.
		/// </summary>
		public static void DownloadKeycard(KeyCard keyCard)
		{
			try
			{
				if(keyCard != null)
				{
					keyCard.Download(0, 0, 0);
				}
			}
			catch(Exception inner)
			{
				SiAuto.Main.LogException(inner);
				throw;
			}
		}

		/// <summary>
		/// Copies every argument onto a new COM AuditTrail, with the enums cast to int, and calls
		/// Add. There is no catch, so failures propagate and true means the Add returned. The
		/// object is released in finally.
		/// </summary>
		public static bool AddAuditTrailRecord(DNAAuditGroups lAuditGroup,
			DNAAuditActions lAuditAction,
			string szAuditUser,
			int lAuditSite,
			int llAuditSSP,
			string szParam1,
			string szParam2,
			string szAuditDataAfter,
			System.DateTime dtAuditDateTime,
			int llAuditAddress,
			int llAuditTenant)
		{
			AuditTrail auditTrail = null;
			try
			{
				auditTrail = new AuditTrail();
				auditTrail.AuditAction = (int)lAuditAction;
				auditTrail.AuditAddress = llAuditAddress;
				auditTrail.AuditGroup = (int)lAuditGroup;
				auditTrail.AuditSite = lAuditSite;
				auditTrail.AuditSSP = llAuditSSP;
				auditTrail.AuditTenant = llAuditTenant;
				auditTrail.AuditDataAfter = szAuditDataAfter;
				auditTrail.AuditUser = szAuditUser;
				auditTrail.Param1 = szParam1;
				auditTrail.Param2 = szParam2;
				auditTrail.AuditDateTime = dtAuditDateTime;
				auditTrail.Add();
				return true;
			}
			finally
			{
				if(auditTrail != null)
					if (System.Runtime.InteropServices.Marshal.IsComObject(auditTrail)) System.Runtime.InteropServices.Marshal.ReleaseComObject(auditTrail);
			}
		}


	}
}
