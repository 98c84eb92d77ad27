/*
 * Declares the asynchronous client contract for a remote service built on the RemObjects SDK. Each
 * operation comes in two forms: a Begin/End pair in the IAsyncResult pattern, and a single
 * Task-returning method. Callers can therefore use callbacks or async/await without changing
 * arguments or result types. Begin takes the operation's arguments plus a callback and a
 * user-state object and returns an IAsyncResult, and that same IAsyncResult must go to the
 * matching End method, which yields the typed result. Every operation takes a String apiKey as its
 * first argument.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace PrilaRio.dnaFusion.Flex.V1 {
	#region Interface
	/// <summary>
	/// The interface extends two other asynchronous interfaces, so an implementer must also supply
	/// every member declared there, and code holding an IFlexV1_Async can call those inherited
	/// operations as well. An interface holds no state; any connection or session data lives in the
	/// implementing class.
	/// </summary>
	public interface IFlexV1_Async : PrilaRio.dnaFusion.Flex.V1.IFlexV1_Base_Async, PrilaRio.dnaFusion.Flex.Common.IAFlexService_Async
	{
		/// <summary>
		/// Begin returns at once with an IAsyncResult. By the usual convention of this pattern,
		/// __Callback is invoked when the call completes, and __UserData comes back as the
		/// IAsyncResult's AsyncState so the callback can recover its context without a closure.
		/// </summary>
		IAsyncResult BeginAccessLevelGroupsAssignedToCredential(String apiKey, int credentialId, System.AsyncCallback __Callback, object __UserData);
		/// <summary>
		/// Pass only the IAsyncResult returned by BeginAccessLevelGroupsAssignedToCredential, never
		/// one from another Begin method. In this pattern End is where the result is collected and
		/// where a failed call surfaces, so match each Begin with exactly one End.
		/// </summary>
		DNAAccessLevelGroup[] EndAccessLevelGroupsAssignedToCredential(IAsyncResult __AsyncResult);
		/// <summary>
		/// Awaiting this Task gives the same DNAAccessLevelGroup[] that the End method returns,
		/// without callback or user-state arguments. Its id parameter is spelled credentialId,
		/// while the next operation spells it credentialID; C# named arguments are case-sensitive,
		/// so callers using them must match each spelling exactly.
		/// </summary>
		Task<DNAAccessLevelGroup[]> AccessLevelGroupsAssignedToCredentialAsync(String apiKey, int credentialId);

		/// <summary>
		/// Returns DNACardAccessLevel[] rather than the DNAAccessLevelGroup[] of the operation
		/// above. The two results are not interchangeable, even though both operations take a
		/// single int credential id.
		/// </summary>
		IAsyncResult BeginAccessLevelsAssignedToCredential(String apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData);
		DNACardAccessLevel[] EndAccessLevelsAssignedToCredential(IAsyncResult __AsyncResult);
		Task<DNACardAccessLevel[]> AccessLevelsAssignedToCredentialAsync(String apiKey, int credentialID);

		/// <summary>
		/// The three Activate operations differ only in how the credential is located: a String
		/// cardNumber here, an int credentialId next, or a String legacyCardNumber after that. All
		/// three also take an int cardType and return a Boolean.
		/// </summary>
		IAsyncResult BeginActivateCredentialByCardNumber(String apiKey, String cardNumber, int cardType, System.AsyncCallback __Callback, object __UserData);
		Boolean EndActivateCredentialByCardNumber(IAsyncResult __AsyncResult);
		Task<Boolean> ActivateCredentialByCardNumberAsync(String apiKey, String cardNumber, int cardType);

		IAsyncResult BeginActivateCredentialByID(String apiKey, int credentialId, int cardType, System.AsyncCallback __Callback, object __UserData);
		Boolean EndActivateCredentialByID(IAsyncResult __AsyncResult);
		Task<Boolean> ActivateCredentialByIDAsync(String apiKey, int credentialId, int cardType);

		IAsyncResult BeginActivateCredentialByLegacyCardNumber(String apiKey, String legacyCardNumber, int cardType, System.AsyncCallback __Callback, object __UserData);
		Boolean EndActivateCredentialByLegacyCardNumber(IAsyncResult __AsyncResult);
		Task<Boolean> ActivateCredentialByLegacyCardNumberAsync(String apiKey, String legacyCardNumber, int cardType);

		/// <summary>
		/// AddCompanyInfo returns an int, as AddCredential and AddPersonnelRecord do, while the
		/// matching Modify and Delete operations return Boolean. Code switching between Add and
		/// Modify therefore has to handle different result types.
		/// </summary>
		IAsyncResult BeginAddCompanyInfo(String apiKey, DNACompanyInfo companyInfo, System.AsyncCallback __Callback, object __UserData);
		int EndAddCompanyInfo(IAsyncResult __AsyncResult);
		Task<int> AddCompanyInfoAsync(String apiKey, DNACompanyInfo companyInfo);

		/// <summary>
		/// addDefaultAccessLevels is a plain Boolean passed alongside the DNACredential.
		/// AddPersonnelToPersonnelGroup takes a flag with the same name, so the two calls are set
		/// the same way.
		/// </summary>
		IAsyncResult BeginAddCredential(String apiKey, DNACredential dnaCredential, Boolean addDefaultAccessLevels, System.AsyncCallback __Callback, object __UserData);
		int EndAddCredential(IAsyncResult __AsyncResult);
		Task<int> AddCredentialAsync(String apiKey, DNACredential dnaCredential, Boolean addDefaultAccessLevels);

		IAsyncResult BeginAddPersonnelRecord(String apiKey, DNAPerson dnaPerson, System.AsyncCallback __Callback, object __UserData);
		int EndAddPersonnelRecord(IAsyncResult __AsyncResult);
		Task<int> AddPersonnelRecordAsync(String apiKey, DNAPerson dnaPerson);

		/// <summary>
		/// personnelID and groupID are both int, so swapping them still compiles. Check the order
		/// at each call site; RemovePersonnelFromPersonnelGroup below uses the same order.
		/// </summary>
		IAsyncResult BeginAddPersonnelToPersonnelGroup(String apiKey, int personnelID, int groupID, Boolean addDefaultAccessLevels, System.AsyncCallback __Callback, object __UserData);
		Boolean EndAddPersonnelToPersonnelGroup(IAsyncResult __AsyncResult);
		Task<Boolean> AddPersonnelToPersonnelGroupAsync(String apiKey, int personnelID, int groupID, Boolean addDefaultAccessLevels);

		/// <summary>
		/// This operation takes the group id first and the credential id second, while
		/// ApplyAccessLevelGroupsToCredential takes credentialId first, followed by an int[] of
		/// groups. Because both ids here are int, a swapped pair compiles without complaint.
		/// </summary>
		IAsyncResult BeginApplyAccessLevelGroup(String apiKey, int accessLevelGroupID, int credentialID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyAccessLevelGroup(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyAccessLevelGroupAsync(String apiKey, int accessLevelGroupID, int credentialID);

		IAsyncResult BeginApplyAccessLevelGroupsToCredential(String apiKey, int credentialId, int[] accessLevelGroups, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyAccessLevelGroupsToCredential(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyAccessLevelGroupsToCredentialAsync(String apiKey, int credentialId, int[] accessLevelGroups);

		/// <summary>
		/// accessLevelGroupID comes before personnelGroupID, and both are int. As with the
		/// credential form, a swapped pair is not caught by the compiler.
		/// </summary>
		IAsyncResult BeginApplyAccessLevelGroupToPersonnelGroup(String apiKey, int accessLevelGroupID, int personnelGroupID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyAccessLevelGroupToPersonnelGroup(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyAccessLevelGroupToPersonnelGroupAsync(String apiKey, int accessLevelGroupID, int personnelGroupID);

		/// <summary>
		/// Same argument order as the two operations above, with the group id first and userID
		/// second; both are int.
		/// </summary>
		IAsyncResult BeginApplyAccessLevelGroupToUserID(String apiKey, int accessLevelGroupID, int userID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyAccessLevelGroupToUserID(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyAccessLevelGroupToUserIDAsync(String apiKey, int accessLevelGroupID, int userID);

		/// <summary>
		/// The Apply operations for credential, personnel and personnel group take
		/// DNAAccessLevel[], while the Card variants further down take DNACardAccessLevel[]. Pick
		/// the overload by the element type you hold.
		/// </summary>
		IAsyncResult BeginApplyAccessLevelsToCredential(String apiKey, int credentialID, DNAAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyAccessLevelsToCredential(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyAccessLevelsToCredentialAsync(String apiKey, int credentialID, DNAAccessLevel[] accessLevels);

		IAsyncResult BeginApplyAccessLevelsToPersonnel(String apiKey, int userID, DNAAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyAccessLevelsToPersonnel(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyAccessLevelsToPersonnelAsync(String apiKey, int userID, DNAAccessLevel[] accessLevels);

		IAsyncResult BeginApplyAccessLevelsToPersonnelGroup(String apiKey, int groupID, DNAAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyAccessLevelsToPersonnelGroup(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyAccessLevelsToPersonnelGroupAsync(String apiKey, int groupID, DNAAccessLevel[] accessLevels);

		/// <summary>
		/// Unlike ApplyAccessLevelsToCredential, there is no separate credential id parameter. The
		/// call carries only the apiKey and the DNACardAccessLevel[] array.
		/// RemoveAccessLevelsFromCredential has the same shape.
		/// </summary>
		IAsyncResult BeginApplyCardAccessLevelsToCredential(String apiKey, DNACardAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyCardAccessLevelsToCredential(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyCardAccessLevelsToCredentialAsync(String apiKey, DNACardAccessLevel[] accessLevels);

		IAsyncResult BeginApplyCardAccessLevelsToPersonnel(String apiKey, int userID, DNACardAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyCardAccessLevelsToPersonnel(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyCardAccessLevelsToPersonnelAsync(String apiKey, int userID, DNACardAccessLevel[] accessLevels);

		/// <summary>
		/// credentialID and timeScheduleID are adjacent int parameters, so their order must be
		/// checked by hand. The doors are passed as a DNADoor[] array rather than as ids.
		/// </summary>
		IAsyncResult BeginApplyPrecisionAccessLevelsToCredential(String apiKey, int credentialID, int timeScheduleID, DNADoor[] doors, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyPrecisionAccessLevelsToCredential(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyPrecisionAccessLevelsToCredentialAsync(String apiKey, int credentialID, int timeScheduleID, DNADoor[] doors);

		/// <summary>
		/// Mirrors the credential form above but addresses a userID. The argument order is the
		/// same: target id, time schedule id, then doors.
		/// </summary>
		IAsyncResult BeginApplyPrecisionAccessLevelsToPersonnel(String apiKey, int userID, int timeScheduleID, DNADoor[] doors, System.AsyncCallback __Callback, object __UserData);
		Boolean EndApplyPrecisionAccessLevelsToPersonnel(IAsyncResult __AsyncResult);
		Task<Boolean> ApplyPrecisionAccessLevelsToPersonnelAsync(String apiKey, int userID, int timeScheduleID, DNADoor[] doors);

		/// <summary>
		/// Returns an int count for a card number, while DoesCardNumberExist below returns only a
		/// Boolean for the same String input.
		/// </summary>
		IAsyncResult BeginCardNumberCount(String apiKey, String cardNumber, System.AsyncCallback __Callback, object __UserData);
		int EndCardNumberCount(IAsyncResult __AsyncResult);
		Task<int> CardNumberCountAsync(String apiKey, String cardNumber);

		/// <summary>
		/// Takes nothing but the apiKey and returns NameValue[] pairs.
		/// </summary>
		IAsyncResult BeginClientSettings(String apiKey, System.AsyncCallback __Callback, object __UserData);
		NameValue[] EndClientSettings(IAsyncResult __AsyncResult);
		Task<NameValue[]> ClientSettingsAsync(String apiKey);

		/// <summary>
		/// sourceId and targetId are both int, so a swapped pair compiles silently. The name of
		/// each parameter is the only guard on direction.
		/// </summary>
		IAsyncResult BeginCopyAccessLevelsToCredential(String apiKey, int sourceId, int targetId, System.AsyncCallback __Callback, object __UserData);
		Boolean EndCopyAccessLevelsToCredential(IAsyncResult __AsyncResult);
		Task<Boolean> CopyAccessLevelsToCredentialAsync(String apiKey, int sourceId, int targetId);

		/// <summary>
		/// Returns a single DNACredential, whereas CredentialsByCardNumber below returns
		/// DNACredential[] for the same String input. Choose by whether the caller wants one record
		/// or a list.
		/// </summary>
		IAsyncResult BeginCredentialByCardNumber(String apiKey, String cardNumber, System.AsyncCallback __Callback, object __UserData);
		DNACredential EndCredentialByCardNumber(IAsyncResult __AsyncResult);
		Task<DNACredential> CredentialByCardNumberAsync(String apiKey, String cardNumber);

		IAsyncResult BeginCredentialByID(String apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData);
		DNACredential EndCredentialByID(IAsyncResult __AsyncResult);
		Task<DNACredential> CredentialByIDAsync(String apiKey, int credentialID);

		IAsyncResult BeginCredentialByLegacyCardNumber(String apiKey, String legacyCardNumber, System.AsyncCallback __Callback, object __UserData);
		DNACredential EndCredentialByLegacyCardNumber(IAsyncResult __AsyncResult);
		Task<DNACredential> CredentialByLegacyCardNumberAsync(String apiKey, String legacyCardNumber);

		IAsyncResult BeginCredentialsByCardNumber(String apiKey, String cardNumber, System.AsyncCallback __Callback, object __UserData);
		DNACredential[] EndCredentialsByCardNumber(IAsyncResult __AsyncResult);
		Task<DNACredential[]> CredentialsByCardNumberAsync(String apiKey, String cardNumber);

		/// <summary>
		/// The DateTime parameter's Kind (local or UTC) is not fixed by this signature. The same
		/// holds for the other DateTime filters in DeletedCredentials, DeletedPersonnel and
		/// PersonnelByLastModified.
		/// </summary>
		IAsyncResult BeginCredentialsByLastModified(String apiKey, DateTime lastModified, System.AsyncCallback __Callback, object __UserData);
		DNACredential[] EndCredentialsByLastModified(IAsyncResult __AsyncResult);
		Task<DNACredential[]> CredentialsByLastModifiedAsync(String apiKey, DateTime lastModified);

		IAsyncResult BeginCredentialsByLegacyCardNumber(String apiKey, String legacyCardNumber, System.AsyncCallback __Callback, object __UserData);
		DNACredential[] EndCredentialsByLegacyCardNumber(IAsyncResult __AsyncResult);
		Task<DNACredential[]> CredentialsByLegacyCardNumberAsync(String apiKey, String legacyCardNumber);

		IAsyncResult BeginCredentialsByUserID(String apiKey, int userID, System.AsyncCallback __Callback, object __UserData);
		DNACredential[] EndCredentialsByUserID(IAsyncResult __AsyncResult);
		Task<DNACredential[]> CredentialsByUserIDAsync(String apiKey, int userID);

		/// <summary>
		/// Spelled userId here but userID in CredentialsByUserID above, which matters for named
		/// arguments. The result is an int rather than an array.
		/// </summary>
		IAsyncResult BeginCredentialsByUserIdCount(String apiKey, int userId, System.AsyncCallback __Callback, object __UserData);
		int EndCredentialsByUserIdCount(IAsyncResult __AsyncResult);
		Task<int> CredentialsByUserIdCountAsync(String apiKey, int userId);

		/// <summary>
		/// The Deactivate operations mirror the three Activate ones and locate the credential the
		/// same three ways. They take an int disabledReason where Activate takes cardType.
		/// RetrieveDisabledReasons further down is the lookup with the matching name.
		/// </summary>
		IAsyncResult BeginDeactivateCredentialByCardNumber(String apiKey, String cardNumber, int disabledReason, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDeactivateCredentialByCardNumber(IAsyncResult __AsyncResult);
		Task<Boolean> DeactivateCredentialByCardNumberAsync(String apiKey, String cardNumber, int disabledReason);

		IAsyncResult BeginDeactivateCredentialByID(String apiKey, int credentialId, int disabledReason, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDeactivateCredentialByID(IAsyncResult __AsyncResult);
		Task<Boolean> DeactivateCredentialByIDAsync(String apiKey, int credentialId, int disabledReason);

		IAsyncResult BeginDeactivateCredentialByLegacyCardNumber(String apiKey, String legacyCardNumber, int disabledReason, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDeactivateCredentialByLegacyCardNumber(IAsyncResult __AsyncResult);
		Task<Boolean> DeactivateCredentialByLegacyCardNumberAsync(String apiKey, String legacyCardNumber, int disabledReason);

		IAsyncResult BeginDeleteCompanyInfo(String apiKey, int companyID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDeleteCompanyInfo(IAsyncResult __AsyncResult);
		Task<Boolean> DeleteCompanyInfoAsync(String apiKey, int companyID);

		IAsyncResult BeginDeleteCredential(String apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDeleteCredential(IAsyncResult __AsyncResult);
		Task<Boolean> DeleteCredentialAsync(String apiKey, int credentialID);

		/// <summary>
		/// Returns DNADeletedCredential[], a type distinct from DNACredential. Callers cannot pass
		/// these records to operations that expect a DNACredential.
		/// </summary>
		IAsyncResult BeginDeletedCredentials(String apiKey, DateTime deletedAfterDate, System.AsyncCallback __Callback, object __UserData);
		DNADeletedCredential[] EndDeletedCredentials(IAsyncResult __AsyncResult);
		Task<DNADeletedCredential[]> DeletedCredentialsAsync(String apiKey, DateTime deletedAfterDate);

		/// <summary>
		/// Returns DNADeletedPerson[], distinct from DNAPerson, and filters by a DateTime just as
		/// DeletedCredentials does.
		/// </summary>
		IAsyncResult BeginDeletedPersonnel(String apiKey, DateTime deletedAfterDate, System.AsyncCallback __Callback, object __UserData);
		DNADeletedPerson[] EndDeletedPersonnel(IAsyncResult __AsyncResult);
		Task<DNADeletedPerson[]> DeletedPersonnelAsync(String apiKey, DateTime deletedAfterDate);

		IAsyncResult BeginDeletePersonnelRecord(String apiKey, int userID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDeletePersonnelRecord(IAsyncResult __AsyncResult);
		Task<Boolean> DeletePersonnelRecordAsync(String apiKey, int userID);

		IAsyncResult BeginDoesCardNumberExist(String apiKey, String cardNumber, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDoesCardNumberExist(IAsyncResult __AsyncResult);
		Task<Boolean> DoesCardNumberExistAsync(String apiKey, String cardNumber);

		/// <summary>
		/// Same check as DoesCardNumberExist, plus an int ignoreCredential parameter. The PIN code
		/// pair below follows the same pattern.
		/// </summary>
		IAsyncResult BeginDoesCardNumberExistButIgnore(String apiKey, String cardNumber, int ignoreCredential, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDoesCardNumberExistButIgnore(IAsyncResult __AsyncResult);
		Task<Boolean> DoesCardNumberExistButIgnoreAsync(String apiKey, String cardNumber, int ignoreCredential);

		IAsyncResult BeginDoesPINCodeExist(String apiKey, String PINCode, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDoesPINCodeExist(IAsyncResult __AsyncResult);
		Task<Boolean> DoesPINCodeExistAsync(String apiKey, String PINCode);

		IAsyncResult BeginDoesPINCodeExistButIgnore(String apiKey, String PINCode, int ignoreCredential, System.AsyncCallback __Callback, object __UserData);
		Boolean EndDoesPINCodeExistButIgnore(IAsyncResult __AsyncResult);
		Task<Boolean> DoesPINCodeExistButIgnoreAsync(String apiKey, String PINCode, int ignoreCredential);

		/// <summary>
		/// includePhoto and thumbnail are independent Boolean flags, and the signature does not tie
		/// one to the other. PagedInstantSearch takes the same three search inputs plus paging.
		/// </summary>
		IAsyncResult BeginInstantSearch(String apiKey, String criteria, Boolean includePhoto, Boolean thumbnail, System.AsyncCallback __Callback, object __UserData);
		DNAPerson[] EndInstantSearch(IAsyncResult __AsyncResult);
		Task<DNAPerson[]> InstantSearchAsync(String apiKey, String criteria, Boolean includePhoto, Boolean thumbnail);

		/// <summary>
		/// Takes only the criteria string and returns String[] rather than DNAPerson[].
		/// </summary>
		IAsyncResult BeginInstantSearchAutoComplete(String apiKey, String criteria, System.AsyncCallback __Callback, object __UserData);
		String[] EndInstantSearchAutoComplete(IAsyncResult __AsyncResult);
		Task<String[]> InstantSearchAutoCompleteAsync(String apiKey, String criteria);

		IAsyncResult BeginModifyCompanyInfo(String apiKey, DNACompanyInfo companyInfo, System.AsyncCallback __Callback, object __UserData);
		Boolean EndModifyCompanyInfo(IAsyncResult __AsyncResult);
		Task<Boolean> ModifyCompanyInfoAsync(String apiKey, DNACompanyInfo companyInfo);

		IAsyncResult BeginModifyCredential(String apiKey, DNACredential dnaCredential, System.AsyncCallback __Callback, object __UserData);
		Boolean EndModifyCredential(IAsyncResult __AsyncResult);
		Task<Boolean> ModifyCredentialAsync(String apiKey, DNACredential dnaCredential);

		/// <summary>
		/// upgradeDate is a DateTime and upgradeDuration a plain int, and this signature fixes no
		/// unit for the duration. temporaryUpgrade is passed alongside both.
		/// </summary>
		IAsyncResult BeginModifyCredentialAccessLevel(String apiKey, int accessLevel, Boolean temporaryUpgrade, DateTime upgradeDate, int upgradeDuration, System.AsyncCallback __Callback, object __UserData);
		Boolean EndModifyCredentialAccessLevel(IAsyncResult __AsyncResult);
		Task<Boolean> ModifyCredentialAccessLevelAsync(String apiKey, int accessLevel, Boolean temporaryUpgrade, DateTime upgradeDate, int upgradeDuration);

		IAsyncResult BeginModifyPersonnelRecord(String apiKey, DNAPerson dnaPerson, System.AsyncCallback __Callback, object __UserData);
		Boolean EndModifyPersonnelRecord(IAsyncResult __AsyncResult);
		Task<Boolean> ModifyPersonnelRecordAsync(String apiKey, DNAPerson dnaPerson);

		IAsyncResult BeginModifyPrecisionAccessLevel(String apiKey, int accessLevel, int timeSchedule, System.AsyncCallback __Callback, object __UserData);
		Boolean EndModifyPrecisionAccessLevel(IAsyncResult __AsyncResult);
		Task<Boolean> ModifyPrecisionAccessLevelAsync(String apiKey, int accessLevel, int timeSchedule);

		/// <summary>
		/// Pages are selected by PageIndex and PageSize here, whereas RetrievePersonnelByGroup uses
		/// skip and take. The two paging styles take different numbers, so do not pass one pair
		/// into the other operation unchanged.
		/// </summary>
		IAsyncResult BeginPagedInstantSearch(String apiKey, String criteria, Boolean includePhoto, Boolean thumbnail, int PageIndex, int PageSize, System.AsyncCallback __Callback, object __UserData);
		DNAPerson[] EndPagedInstantSearch(IAsyncResult __AsyncResult);
		Task<DNAPerson[]> PagedInstantSearchAsync(String apiKey, String criteria, Boolean includePhoto, Boolean thumbnail, int PageIndex, int PageSize);

		/// <summary>
		/// This operation takes excludePhoto, the reverse sense of the includePhoto flag used by
		/// InstantSearch and PersonnelByLastModified. Passing true asks for the opposite of what
		/// true asks for there.
		/// </summary>
		IAsyncResult BeginPersonnelByID(String apiKey, int userID, Boolean excludePhoto, Boolean thumbnail, System.AsyncCallback __Callback, object __UserData);
		DNAPerson EndPersonnelByID(IAsyncResult __AsyncResult);
		Task<DNAPerson> PersonnelByIDAsync(String apiKey, int userID, Boolean excludePhoto, Boolean thumbnail);

		IAsyncResult BeginPersonnelByLastModified(String apiKey, DateTime lastModified, Boolean includePhoto, Boolean thumbnail, System.AsyncCallback __Callback, object __UserData);
		DNAPerson[] EndPersonnelByLastModified(IAsyncResult __AsyncResult);
		Task<DNAPerson[]> PersonnelByLastModifiedAsync(String apiKey, DateTime lastModified, Boolean includePhoto, Boolean thumbnail);

		IAsyncResult BeginPersonnelGroupMemberCount(String apiKey, int groupId, System.AsyncCallback __Callback, object __UserData);
		int EndPersonnelGroupMemberCount(IAsyncResult __AsyncResult);
		Task<int> PersonnelGroupMemberCountAsync(String apiKey, int groupId);

		/// <summary>
		/// Returns a bare int[] of ids; it carries no group records.
		/// </summary>
		IAsyncResult BeginPersonnelIsMemberOf(String apiKey, int userID, System.AsyncCallback __Callback, object __UserData);
		int[] EndPersonnelIsMemberOf(IAsyncResult __AsyncResult);
		Task<int[]> PersonnelIsMemberOfAsync(String apiKey, int userID);

		/// <summary>
		/// The photo comes back as the SDK's Binary type, not a byte array. thumbnail is the only
		/// option.
		/// </summary>
		IAsyncResult BeginPersonnelPhoto(String apiKey, int userID, Boolean thumbnail, System.AsyncCallback __Callback, object __UserData);
		Binary EndPersonnelPhoto(IAsyncResult __AsyncResult);
		Task<Binary> PersonnelPhotoAsync(String apiKey, int userID, Boolean thumbnail);

		/// <summary>
		/// The first id parameter is named accessLevelID, while ApplyAccessLevelGroup names its
		/// counterpart accessLevelGroupID. Callers using named arguments must use the name shown
		/// here.
		/// </summary>
		IAsyncResult BeginRemoveAccessLevelGroup(String apiKey, int accessLevelID, int credentialID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndRemoveAccessLevelGroup(IAsyncResult __AsyncResult);
		Task<Boolean> RemoveAccessLevelGroupAsync(String apiKey, int accessLevelID, int credentialID);

		/// <summary>
		/// Same shape as ApplyAccessLevelGroupsToCredential: credentialId first, then an int[] of
		/// groups.
		/// </summary>
		IAsyncResult BeginRemoveAccessLevelGroupsFromCredential(String apiKey, int credentialId, int[] accessLevelGroups, System.AsyncCallback __Callback, object __UserData);
		Boolean EndRemoveAccessLevelGroupsFromCredential(IAsyncResult __AsyncResult);
		Task<Boolean> RemoveAccessLevelGroupsFromCredentialAsync(String apiKey, int credentialId, int[] accessLevelGroups);

		IAsyncResult BeginRemoveAccessLevelsFromCredential(String apiKey, DNACardAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData);
		Boolean EndRemoveAccessLevelsFromCredential(IAsyncResult __AsyncResult);
		Task<Boolean> RemoveAccessLevelsFromCredentialAsync(String apiKey, DNACardAccessLevel[] accessLevels);

		/// <summary>
		/// The RemoveAll operations each take a single int id of their target: a credential,
		/// personnel or personnel group.
		/// </summary>
		IAsyncResult BeginRemoveAllAccessLevelsFromCredential(String apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndRemoveAllAccessLevelsFromCredential(IAsyncResult __AsyncResult);
		Task<Boolean> RemoveAllAccessLevelsFromCredentialAsync(String apiKey, int credentialID);

		IAsyncResult BeginRemoveAllAccessLevelsFromPersonnel(String apiKey, int personnelID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndRemoveAllAccessLevelsFromPersonnel(IAsyncResult __AsyncResult);
		Task<Boolean> RemoveAllAccessLevelsFromPersonnelAsync(String apiKey, int personnelID);

		IAsyncResult BeginRemoveAllAccessLevelsFromPersonnelGroup(String apiKey, int groupID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndRemoveAllAccessLevelsFromPersonnelGroup(IAsyncResult __AsyncResult);
		Task<Boolean> RemoveAllAccessLevelsFromPersonnelGroupAsync(String apiKey, int groupID);

		IAsyncResult BeginRemovePersonnelFromPersonnelGroup(String apiKey, int personnelID, int groupID, System.AsyncCallback __Callback, object __UserData);
		Boolean EndRemovePersonnelFromPersonnelGroup(IAsyncResult __AsyncResult);
		Task<Boolean> RemovePersonnelFromPersonnelGroupAsync(String apiKey, int personnelID, int groupID);

		/// <summary>
		/// Most Retrieve lookups take only the apiKey. Several of them return TypeRecord[], and the
		/// entity lists return String[].
		/// </summary>
		IAsyncResult BeginRetrieveAccessLevels(String apiKey, System.AsyncCallback __Callback, object __UserData);
		TypeRecord[] EndRetrieveAccessLevels(IAsyncResult __AsyncResult);
		Task<TypeRecord[]> RetrieveAccessLevelsAsync(String apiKey);

		IAsyncResult BeginRetrieveASSACredentialFormats(String apiKey, System.AsyncCallback __Callback, object __UserData);
		TypeRecord[] EndRetrieveASSACredentialFormats(IAsyncResult __AsyncResult);
		Task<TypeRecord[]> RetrieveASSACredentialFormatsAsync(String apiKey);

		/// <summary>
		/// RetrieveCardModes returns its own DNACardMode[] rather than the TypeRecord[] used by
		/// RetrieveCardTypes below.
		/// </summary>
		IAsyncResult BeginRetrieveCardModes(String apiKey, System.AsyncCallback __Callback, object __UserData);
		DNACardMode[] EndRetrieveCardModes(IAsyncResult __AsyncResult);
		Task<DNACardMode[]> RetrieveCardModesAsync(String apiKey);

		IAsyncResult BeginRetrieveCardTypes(String apiKey, System.AsyncCallback __Callback, object __UserData);
		TypeRecord[] EndRetrieveCardTypes(IAsyncResult __AsyncResult);
		Task<TypeRecord[]> RetrieveCardTypesAsync(String apiKey);

		IAsyncResult BeginRetrieveCompanies(String apiKey, System.AsyncCallback __Callback, object __UserData);
		DNACompanyInfo[] EndRetrieveCompanies(IAsyncResult __AsyncResult);
		Task<DNACompanyInfo[]> RetrieveCompaniesAsync(String apiKey);

		IAsyncResult BeginRetrieveDepartmentEntities(String apiKey, System.AsyncCallback __Callback, object __UserData);
		String[] EndRetrieveDepartmentEntities(IAsyncResult __AsyncResult);
		Task<String[]> RetrieveDepartmentEntitiesAsync(String apiKey);

		IAsyncResult BeginRetrieveDisabledReasons(String apiKey, System.AsyncCallback __Callback, object __UserData);
		TypeRecord[] EndRetrieveDisabledReasons(IAsyncResult __AsyncResult);
		Task<TypeRecord[]> RetrieveDisabledReasonsAsync(String apiKey);

		/// <summary>
		/// One of the few lookups that takes an argument beyond the apiKey: a DNAHostBasedMacroType
		/// value.
		/// </summary>
		IAsyncResult BeginRetrieveHostBasedMacros(String apiKey, DNAHostBasedMacroType macro, System.AsyncCallback __Callback, object __UserData);
		TypeRecord[] EndRetrieveHostBasedMacros(IAsyncResult __AsyncResult);
		Task<TypeRecord[]> RetrieveHostBasedMacrosAsync(String apiKey, DNAHostBasedMacroType macro);

		IAsyncResult BeginRetrieveLocationEntities(String apiKey, System.AsyncCallback __Callback, object __UserData);
		String[] EndRetrieveLocationEntities(IAsyncResult __AsyncResult);
		Task<String[]> RetrieveLocationEntitiesAsync(String apiKey);

		/// <summary>
		/// skip and take are int arguments, the other paging style noted at PagedInstantSearch.
		/// </summary>
		IAsyncResult BeginRetrievePersonnelByGroup(String apiKey, int groupId, int skip, int take, System.AsyncCallback __Callback, object __UserData);
		DNAGroupMember[] EndRetrievePersonnelByGroup(IAsyncResult __AsyncResult);
		Task<DNAGroupMember[]> RetrievePersonnelByGroupAsync(String apiKey, int groupId, int skip, int take);

		IAsyncResult BeginRetrievePersonnelGroups(String apiKey, System.AsyncCallback __Callback, object __UserData);
		DNAPersonnelGroup[] EndRetrievePersonnelGroups(IAsyncResult __AsyncResult);
		Task<DNAPersonnelGroup[]> RetrievePersonnelGroupsAsync(String apiKey);

		IAsyncResult BeginRetrievePersonnelTypes(String apiKey, System.AsyncCallback __Callback, object __UserData);
		TypeRecord[] EndRetrievePersonnelTypes(IAsyncResult __AsyncResult);
		Task<TypeRecord[]> RetrievePersonnelTypesAsync(String apiKey);

		IAsyncResult BeginRetrieveSiteEntities(String apiKey, System.AsyncCallback __Callback, object __UserData);
		String[] EndRetrieveSiteEntities(IAsyncResult __AsyncResult);
		Task<String[]> RetrieveSiteEntitiesAsync(String apiKey);

		IAsyncResult BeginRetrieveTenants(String apiKey, System.AsyncCallback __Callback, object __UserData);
		TypeRecord[] EndRetrieveTenants(IAsyncResult __AsyncResult);
		Task<TypeRecord[]> RetrieveTenantsAsync(String apiKey);

		IAsyncResult BeginRetrieveTitleEntities(String apiKey, System.AsyncCallback __Callback, object __UserData);
		String[] EndRetrieveTitleEntities(IAsyncResult __AsyncResult);
		Task<String[]> RetrieveTitleEntitiesAsync(String apiKey);

		IAsyncResult BeginRetrieveTriggerCodes(String apiKey, System.AsyncCallback __Callback, object __UserData);
		TypeRecord[] EndRetrieveTriggerCodes(IAsyncResult __AsyncResult);
		Task<TypeRecord[]> RetrieveTriggerCodesAsync(String apiKey);

		/// <summary>
		/// Takes a credentialId, a BIOType selector and the data as the SDK's Binary type, and
		/// returns a Boolean like the other write operations.
		/// </summary>
		IAsyncResult BeginStoreBiometricData(String apiKey, int credentialId, BIOType bioType, Binary data, System.AsyncCallback __Callback, object __UserData);
		Boolean EndStoreBiometricData(IAsyncResult __AsyncResult);
		Task<Boolean> StoreBiometricDataAsync(String apiKey, int credentialId, BIOType bioType, Binary data);
	}
	#endregion
}
