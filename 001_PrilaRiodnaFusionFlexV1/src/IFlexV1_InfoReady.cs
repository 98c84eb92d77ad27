/*
 * Declares reporting queries over access-control history and permissions: last use and non-use of
 * credentials, event trace history by door, user, credential, card number or hardware point, and
 * who does or does not have access to a door. Most list queries page with skip and take and are
 * paired with a Count method that takes the same filters without the paging arguments. A caller
 * can therefore learn the full total before fetching pages. Every call takes an apiKey first.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using System.Runtime;
  using RemObjects.SDK;
  using PrilaRio.dnaFusion.Flex.Common;
  
  
  public interface IFlexV1_InfoReady : IFlexV1_Base, IAFlexService {
    
    /// <summary>
    /// LastUsedCount takes the same personnelGroup, so its total matches the pages returned here.
    /// </summary>
    DNALastUsed[] LastUsed(string apiKey, int skip, int take, int personnelGroup);
    
    int LastUsedCount(string apiKey, int personnelGroup);
    
    /// <summary>
    /// NonUseCount repeats every one of these filters, so both calls need identical values for the
    /// count to agree with the pages.
    /// </summary>
    DNANonUse[] NonUse(string apiKey, int skip, int take, int personnelGroup, System.DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards);
    
    int NonUseCount(string apiKey, int personnelGroup, System.DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards);
    
    /// <summary>
    /// TraceHistoryByDoor and TraceHistoryByUserID page with pageSize and pageIndex instead of skip
    /// and take, and neither has a Count companion. DoorTraceHistory takes the same door filters
    /// with skip and take and is paired with DoorTraceHistoryCount.
    /// </summary>
    DNATraceHistory[] TraceHistoryByDoor(string apiKey, int pageSize, int pageIndex, int site, int controller, int door, System.DateTime startDate, System.DateTime stopDate, bool accessOnly, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents);
    
    DNATraceHistory[] TraceHistoryByUserID(string apiKey, int pageSize, int pageIndex, int userID, System.DateTime startDate, System.DateTime stopDate, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents);
    
    DNAAssaTraceHistory[] TraceHistoryByAssaDoor(string apiKey, int skip, int take, int id, System.DateTime startDate, System.DateTime stopDate);
    
    int TraceHistoryByAssaDoorCount(string apiKey, int id, System.DateTime startDate, System.DateTime stopDate);
    
    DNATraceHistory[] LegacyCredentialTraceHistory(string apiKey, int skip, int take, string cardNumber, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
    
    int LegacyCredentialTraceHistoryCount(string apiKey, string cardNumber, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
    
    DNATraceHistory[] CredentialTraceHistory(string apiKey, int skip, int take, int credentialId, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
    
    int CredentialTraceHistoryCount(string apiKey, int credentialId, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
    
    DNATraceHistory[] PersonnelTraceHistory(string apiKey, int skip, int take, int userId, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
    
    int PersonnelTraceHistoryCount(string apiKey, int userId, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
    
    /// <summary>
    /// A point is selected by hardwareType together with site, controller, subController and point
    /// numbers. Unlike the other trace queries, this one has no accessOnly or granted/denied flags.
    /// </summary>
    DNATraceHistory[] HardwareTraceHistory(string apiKey, int skip, int take, DNAHardwareType hardwareType, int site, int controller, int subController, int point, System.DateTime startDate, System.DateTime stopDate);
    
    int HardwareTraceHistoryCount(string apiKey, DNAHardwareType hardwareType, int site, int controller, int subController, int point, System.DateTime startDate, System.DateTime stopDate);
    
    DNATraceHistory[] DoorTraceHistory(string apiKey, int skip, int take, int site, int controller, int door, System.DateTime startDate, System.DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
    
    int DoorTraceHistoryCount(string apiKey, int site, int controller, int door, System.DateTime startDate, System.DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents);
    
    /// <summary>
    /// Each access query pages with skip and take and has a Count twin. Most address the door by
    /// site, controller and door, while this pair uses a single id.
    /// </summary>
    WhoHasAccessToDoor[] WhoHasAccessToAssaDoor(string apiKey, int skip, int take, int id);
    
    int WhoHasAccessToAssaDoorCount(string apiKey, int id);
    
    WhoHasAccessToDoor[] WhoHasAccessToDoor(string apiKey, int skip, int take, int site, int controller, int door);
    
    int WhoHasAccessToDoorCount(string apiKey, int site, int controller, int door);
    
    WhoDoesNotHaveAccessToDoor[] WhoDoesNotHaveAccessToDoor(string apiKey, int skip, int take, int site, int controller, int door);
    
    int WhoDoesNotHaveAccessToDoorCount(string apiKey, int site, int controller, int door);
    
    DNAHasAccessTo[] HasAccessToByPersonnel(string apiKey, int skip, int take, int userId);
    
    int HasAccessToByPersonnelCount(string apiKey, int userId);
    
    /// <summary>
    /// The credential is given together with its userId rather than on its own.
    /// </summary>
    DNAHasAccessTo[] HasAccessToByCredential(string apiKey, int skip, int take, int userId, int credentialId);
    
    int HasAccessToByCredentialCount(string apiKey, int userId, int credentialId);
  }
}
