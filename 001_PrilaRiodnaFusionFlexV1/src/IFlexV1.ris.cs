/*
 * Declares the asynchronous calling contract for a reporting service that returns trace histories,
 * access listings, last-used and non-use reports. Every operation appears as a Begin/End pair in
 * the .NET asynchronous programming model and again as a Task-returning method. The two forms take
 * the same query arguments, except that the Task form drops the callback and user-state pair. Each
 * operation paged by skip and take has a Count partner that repeats its filters without those two.
 * TraceHistoryByDoor and TraceHistoryByUserID page by pageSize and pageIndex instead and have no
 * Count partner.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.V1
{
	/// <summary>
	/// Besides whatever the four base interfaces contribute, its members are the reporting
	/// operations below, each declared as a Begin, End and Async triple, so an implementer must
	/// supply all three forms for every operation.
	/// </summary>
	public interface IFlexV1_InfoReady_Async : PrilaRio.dnaFusion.Flex.V1.IFlexV1_Base_Async, PrilaRio.dnaFusion.Flex.Common.IAFlexService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
	{
		/// <summary>
		/// Begin starts the call and returns an IAsyncResult. Under the APM convention that same
		/// object must be passed to the matching End method, which waits for completion and yields
		/// the array. __UserData comes back as the IAsyncResult's AsyncState for use inside
		/// __Callback.
		/// </summary>
		IAsyncResult BeginCredentialTraceHistory(string apiKey, int skip, int take, int credentialId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		DNATraceHistory[] EndCredentialTraceHistory(IAsyncResult __AsyncResult);
		/// <summary>
		/// Task form of the same query: identical filter and paging arguments, with no callback or
		/// user-state parameters; the caller awaits the array instead of pairing Begin with End.
		/// </summary>
		Task<DNATraceHistory[]> CredentialTraceHistoryAsync(string apiKey, int skip, int take, int credentialId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
		/// <summary>
		/// The Count methods repeat their list partner's filters minus skip and take. As a worked
		/// example, a count of 250 read with take 100 needs calls at skip 0, 100 and 200, and the
		/// last page holds 50 rows.
		/// </summary>
		IAsyncResult BeginCredentialTraceHistoryCount(string apiKey, int credentialId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		int EndCredentialTraceHistoryCount(IAsyncResult __AsyncResult);
		Task<int> CredentialTraceHistoryCountAsync(string apiKey, int credentialId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
		/// <summary>
		/// Addresses the door by separate site, controller and door numbers, and adds an accessOnly
		/// flag alongside the two grant and deny filter flags that the credential and personnel
		/// histories share.
		/// </summary>
		IAsyncResult BeginDoorTraceHistory(string apiKey, int skip, int take, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		DNATraceHistory[] EndDoorTraceHistory(IAsyncResult __AsyncResult);
		Task<DNATraceHistory[]> DoorTraceHistoryAsync(string apiKey, int skip, int take, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
		IAsyncResult BeginDoorTraceHistoryCount(string apiKey, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		int EndDoorTraceHistoryCount(IAsyncResult __AsyncResult);
		Task<int> DoorTraceHistoryCountAsync(string apiKey, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
		/// <summary>
		/// Unlike the credential and door histories, this one has no grant or deny flags; the point
		/// is chosen by hardwareType together with site, controller, subController and point
		/// numbers.
		/// </summary>
		IAsyncResult BeginHardwareTraceHistory(string apiKey, int skip, int take, DNAHardwareType hardwareType, int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate, AsyncCallback __Callback, object __UserData);
		DNATraceHistory[] EndHardwareTraceHistory(IAsyncResult __AsyncResult);
		Task<DNATraceHistory[]> HardwareTraceHistoryAsync(string apiKey, int skip, int take, DNAHardwareType hardwareType, int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate);
		IAsyncResult BeginHardwareTraceHistoryCount(string apiKey, DNAHardwareType hardwareType, int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate, AsyncCallback __Callback, object __UserData);
		int EndHardwareTraceHistoryCount(IAsyncResult __AsyncResult);
		Task<int> HardwareTraceHistoryCountAsync(string apiKey, DNAHardwareType hardwareType, int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate);
		/// <summary>
		/// Both userId and credentialId are passed, so the listing is narrowed to one credential of
		/// one user rather than covering all of that user's credentials, as the ByPersonnel variant
		/// does.
		/// </summary>
		IAsyncResult BeginHasAccessToByCredential(string apiKey, int skip, int take, int userId, int credentialId, AsyncCallback __Callback, object __UserData);
		DNAHasAccessTo[] EndHasAccessToByCredential(IAsyncResult __AsyncResult);
		Task<DNAHasAccessTo[]> HasAccessToByCredentialAsync(string apiKey, int skip, int take, int userId, int credentialId);
		IAsyncResult BeginHasAccessToByCredentialCount(string apiKey, int userId, int credentialId, AsyncCallback __Callback, object __UserData);
		int EndHasAccessToByCredentialCount(IAsyncResult __AsyncResult);
		Task<int> HasAccessToByCredentialCountAsync(string apiKey, int userId, int credentialId);
		/// <summary>
		/// Same paging and result type as the credential variant, keyed only by userId.
		/// </summary>
		IAsyncResult BeginHasAccessToByPersonnel(string apiKey, int skip, int take, int userId, AsyncCallback __Callback, object __UserData);
		DNAHasAccessTo[] EndHasAccessToByPersonnel(IAsyncResult __AsyncResult);
		Task<DNAHasAccessTo[]> HasAccessToByPersonnelAsync(string apiKey, int skip, int take, int userId);
		IAsyncResult BeginHasAccessToByPersonnelCount(string apiKey, int userId, AsyncCallback __Callback, object __UserData);
		int EndHasAccessToByPersonnelCount(IAsyncResult __AsyncResult);
		Task<int> HasAccessToByPersonnelCountAsync(string apiKey, int userId);
		/// <summary>
		/// Filtered by a single personnelGroup number, with skip and take paging.
		/// </summary>
		IAsyncResult BeginLastUsed(string apiKey, int skip, int take, int personnelGroup, AsyncCallback __Callback, object __UserData);
		DNALastUsed[] EndLastUsed(IAsyncResult __AsyncResult);
		Task<DNALastUsed[]> LastUsedAsync(string apiKey, int skip, int take, int personnelGroup);
		IAsyncResult BeginLastUsedCount(string apiKey, int personnelGroup, AsyncCallback __Callback, object __UserData);
		int EndLastUsedCount(IAsyncResult __AsyncResult);
		Task<int> LastUsedCountAsync(string apiKey, int personnelGroup);
		/// <summary>
		/// Identifies the credential by a string cardNumber rather than the integer credentialId of
		/// CredentialTraceHistory; the date range and filter flags are otherwise the same.
		/// </summary>
		IAsyncResult BeginLegacyCredentialTraceHistory(string apiKey, int skip, int take, string cardNumber, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		DNATraceHistory[] EndLegacyCredentialTraceHistory(IAsyncResult __AsyncResult);
		Task<DNATraceHistory[]> LegacyCredentialTraceHistoryAsync(string apiKey, int skip, int take, string cardNumber, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
		IAsyncResult BeginLegacyCredentialTraceHistoryCount(string apiKey, string cardNumber, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		int EndLegacyCredentialTraceHistoryCount(IAsyncResult __AsyncResult);
		Task<int> LegacyCredentialTraceHistoryCountAsync(string apiKey, string cardNumber, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
		/// <summary>
		/// Takes a single eventDateTime rather than a start and stop pair, and narrows the report
		/// with three arrays, personnelTypes, cardTypes and packedAddresses, the last holding long
		/// values, plus an onlyActiveCards switch.
		/// </summary>
		IAsyncResult BeginNonUse(string apiKey, int skip, int take, int personnelGroup, DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards, AsyncCallback __Callback, object __UserData);
		DNANonUse[] EndNonUse(IAsyncResult __AsyncResult);
		Task<DNANonUse[]> NonUseAsync(string apiKey, int skip, int take, int personnelGroup, DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards);
		/// <summary>
		/// Mirrors NonUse's filters, including all three arrays and onlyActiveCards, without skip
		/// and take.
		/// </summary>
		IAsyncResult BeginNonUseCount(string apiKey, int personnelGroup, DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards, AsyncCallback __Callback, object __UserData);
		int EndNonUseCount(IAsyncResult __AsyncResult);
		Task<int> NonUseCountAsync(string apiKey, int personnelGroup, DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards);
		IAsyncResult BeginPersonnelTraceHistory(string apiKey, int skip, int take, int userId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		DNATraceHistory[] EndPersonnelTraceHistory(IAsyncResult __AsyncResult);
		Task<DNATraceHistory[]> PersonnelTraceHistoryAsync(string apiKey, int skip, int take, int userId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
		IAsyncResult BeginPersonnelTraceHistoryCount(string apiKey, int userId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		int EndPersonnelTraceHistoryCount(IAsyncResult __AsyncResult);
		Task<int> PersonnelTraceHistoryCountAsync(string apiKey, int userId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
		/// <summary>
		/// Pages by pageSize and pageIndex rather than skip and take, and has no Count partner. Its
		/// filter parameters are spelled FilterInAccessGrantedEvents and FilterInAccessDeniedEvents
		/// with a capital F, so callers using C# named arguments must match that case.
		/// </summary>
		IAsyncResult BeginTraceHistoryByDoor(string apiKey, int pageSize, int pageIndex, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		DNATraceHistory[] EndTraceHistoryByDoor(IAsyncResult __AsyncResult);
		Task<DNATraceHistory[]> TraceHistoryByDoorAsync(string apiKey, int pageSize, int pageIndex, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents);
		/// <summary>
		/// Selects the door by a single integer id instead of a site, controller and door triple,
		/// has no grant or deny flags, and returns DNAAssaTraceHistory rather than DNATraceHistory.
		/// </summary>
		IAsyncResult BeginTraceHistoryByAssaDoor(string apiKey, int skip, int take, int id, DateTime startDate, DateTime stopDate, AsyncCallback __Callback, object __UserData);
		DNAAssaTraceHistory[] EndTraceHistoryByAssaDoor(IAsyncResult __AsyncResult);
		Task<DNAAssaTraceHistory[]> TraceHistoryByAssaDoorAsync(string apiKey, int skip, int take, int id, DateTime startDate, DateTime stopDate);
		IAsyncResult BeginTraceHistoryByAssaDoorCount(string apiKey, int id, DateTime startDate, DateTime stopDate, AsyncCallback __Callback, object __UserData);
		int EndTraceHistoryByAssaDoorCount(IAsyncResult __AsyncResult);
		Task<int> TraceHistoryByAssaDoorCountAsync(string apiKey, int id, DateTime startDate, DateTime stopDate);
		/// <summary>
		/// Another pageSize and pageIndex operation with no Count partner; it carries the same
		/// capitalised filter parameter names as TraceHistoryByDoor.
		/// </summary>
		IAsyncResult BeginTraceHistoryByUserID(string apiKey, int pageSize, int pageIndex, int userID, DateTime startDate, DateTime stopDate, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData);
		DNATraceHistory[] EndTraceHistoryByUserID(IAsyncResult __AsyncResult);
		Task<DNATraceHistory[]> TraceHistoryByUserIDAsync(string apiKey, int pageSize, int pageIndex, int userID, DateTime startDate, DateTime stopDate, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents);
		/// <summary>
		/// Shares the site, controller and door addressing of WhoHasAccessToDoor but returns its
		/// own WhoDoesNotHaveAccessToDoor element type.
		/// </summary>
		IAsyncResult BeginWhoDoesNotHaveAccessToDoor(string apiKey, int skip, int take, int site, int controller, int door, AsyncCallback __Callback, object __UserData);
		WhoDoesNotHaveAccessToDoor[] EndWhoDoesNotHaveAccessToDoor(IAsyncResult __AsyncResult);
		Task<WhoDoesNotHaveAccessToDoor[]> WhoDoesNotHaveAccessToDoorAsync(string apiKey, int skip, int take, int site, int controller, int door);
		IAsyncResult BeginWhoDoesNotHaveAccessToDoorCount(string apiKey, int site, int controller, int door, AsyncCallback __Callback, object __UserData);
		int EndWhoDoesNotHaveAccessToDoorCount(IAsyncResult __AsyncResult);
		Task<int> WhoDoesNotHaveAccessToDoorCountAsync(string apiKey, int site, int controller, int door);
		/// <summary>
		/// Count partner of WhoHasAccessToAssaDoor, keyed by the same single id.
		/// </summary>
		IAsyncResult BeginWhoHasAccessToAssaDoorCount(string apiKey, int id, AsyncCallback __Callback, object __UserData);
		int EndWhoHasAccessToAssaDoorCount(IAsyncResult __AsyncResult);
		Task<int> WhoHasAccessToAssaDoorCountAsync(string apiKey, int id);
		IAsyncResult BeginWhoHasAccessToDoor(string apiKey, int skip, int take, int site, int controller, int door, AsyncCallback __Callback, object __UserData);
		WhoHasAccessToDoor[] EndWhoHasAccessToDoor(IAsyncResult __AsyncResult);
		Task<WhoHasAccessToDoor[]> WhoHasAccessToDoorAsync(string apiKey, int skip, int take, int site, int controller, int door);
		/// <summary>
		/// Returns the same WhoHasAccessToDoor element type as the site, controller and door
		/// variant, so both listings can be handled by the same code.
		/// </summary>
		IAsyncResult BeginWhoHasAccessToAssaDoor(string apiKey, int skip, int take, int id, AsyncCallback __Callback, object __UserData);
		WhoHasAccessToDoor[] EndWhoHasAccessToAssaDoor(IAsyncResult __AsyncResult);
		Task<WhoHasAccessToDoor[]> WhoHasAccessToAssaDoorAsync(string apiKey, int skip, int take, int id);
		IAsyncResult BeginWhoHasAccessToDoorCount(string apiKey, int site, int controller, int door, AsyncCallback __Callback, object __UserData);
		int EndWhoHasAccessToDoorCount(IAsyncResult __AsyncResult);
		Task<int> WhoHasAccessToDoorCountAsync(string apiKey, int site, int controller, int door);
	}
}
