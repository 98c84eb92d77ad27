using System;
using System.Linq;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using PrilaRio;
using PrilaRio.dnaFusion.Flex;
using PrilaRio.dnaFusion.Flex.Common;
using Xrpc;

namespace PrilaRio.dnaFusion.Flex.V1
{ 
  /// <summary>
  /// Photo flags are inverted between calls. PersonnelByID takes excludePhoto, while InstantSearch,
  /// PagedInstantSearch and PersonnelByLastModified take includePhoto, so passing true means
  /// opposite things.
  /// </summary>
  [Service(Name="IFlexV1")]
  // Methods of this interface can be called in RO and REST requests
  public interface IFlexV1 : IFlexV1_Base
  {
    /// <summary>
    /// Returns the access level groups on a credential. It is the group-level counterpart of
    /// AccessLevelsAssignedToCredential, which returns individual access levels.
    /// </summary>
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNAAccessLevelGroup[] AccessLevelGroupsAssignedToCredential(string apiKey, int credentialId);

    // Return a list of access levels that have been assigned to the credential. 
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACardAccessLevel[] AccessLevelsAssignedToCredential(string apiKey, int credentialID);

    // Activates the first credential for the person with the supplied cardNumber
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool ActivateCredentialByCardNumber(string apiKey, string cardNumber, int cardType);

    // Activates a credential linked to the credential ID supplied.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool ActivateCredentialByID(string apiKey, int credentialId, int cardType);

    // Activates the first credential for the person with the supplied card number
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool ActivateCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, int cardType);

    // Add new company information to the system.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    int AddCompanyInfo(string apiKey, [Xrpc.Mapping("companyInfo")]DNACompanyInfo companyInfo);

    // Adds a new credential.  A new credential ID is created by dnaFusion and is appended to the DNACredential object. 
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    int AddCredential(string apiKey, [Xrpc.Mapping("dnaCredential")]DNACredential dnaCredential, bool addDefaultAccessLevels);

    // Add a new personnel record to the system
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    int AddPersonnelRecord(string apiKey, [Xrpc.Mapping("dnaPerson")]DNAPerson dnaPerson);

    // Add a personnel record a personnel group
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool AddPersonnelToPersonnelGroup(string apiKey, int personnelID, int groupID, bool addDefaultAccessLevels);

    // Apply an access level group to a credential.  The effect is the same as manually adding each of the access levels within the group to a credential.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool ApplyAccessLevelGroup(string apiKey, int accessLevelGroupID, int credentialID);

    // Apply multiple access level groups to the credential in the given array.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ApplyAccessLevelGroupsToCredential(string apiKey, int credentialId, [Xrpc.Mapping("accessLevelGroups")]int[] accessLevelGroups);

    // Apply an access level group to a personnel group.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool ApplyAccessLevelGroupToPersonnelGroup(string apiKey, int accessLevelGroupID, int personnelGroupID);

    // Apply an access level group to a person. 
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool ApplyAccessLevelGroupToUserID(string apiKey, int accessLevelGroupID, int userID);

    // Add a list of access levels to a credential.  Any access level not flagged as 'precision' will be added to the credential.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ApplyAccessLevelsToCredential(string apiKey, int credentialID, [Xrpc.Mapping("accessLevels")]DNAAccessLevel[] accessLevels);

    // Assign a list of access levels to a personnel directly since no credential file is created for the person.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ApplyAccessLevelsToPersonnel(string apiKey, int userID, [Xrpc.Mapping("accessLevels")]DNAAccessLevel[] accessLevels);
    
    // Apply the list of access levels to the personnel group
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ApplyAccessLevelsToPersonnelGroup(string apiKey, int groupID, [Xrpc.Mapping("accessLevels")]DNAAccessLevel[] accessLevels);

    // Apply the full list of access levels to the credential.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ApplyCardAccessLevelsToCredential(string apiKey, [Xrpc.Mapping("accessLevels")]DNACardAccessLevel[] accessLevels);

    // Assign a list of access levels to a personnel directly since no credential file is created for the person.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ApplyCardAccessLevelsToPersonnel(string apiKey, int userID, [Xrpc.Mapping("accessLevels")]DNACardAccessLevel[] accessLevels);

    // Apply a list of doors to a credential and create precision access levels.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ApplyPrecisionAccessLevelsToCredential(string apiKey, int credentialID, int timeScheduleID, [Xrpc.Mapping("doors")]DNADoor[] doors);

    // Apply a list of doors to a personnel and creates precision access levels.  No credential card is created.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ApplyPrecisionAccessLevelsToPersonnel(string apiKey, int userID, int timeScheduleID, [Xrpc.Mapping("doors")]DNADoor[] doors);

    // Return the number of personnel or credentials with a certain card number in the database.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    int CardNumberCount(string apiKey, string cardNumber);

    // Return a list of system settings
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    NameValue[] ClientSettings(string apiKey);

    // Copy all access levels attached to one credential to a new credential.  No change is made to the source card.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool CopyAccessLevelsToCredential(string apiKey, int sourceId, int targetId);

    // Returns the first credential found with a matching card number.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACredential CredentialByCardNumber(string apiKey, string cardNumber);

    // Return a credential file for the specified credentialID.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACredential CredentialByID(string apiKey, int credentialID);

    // Return the first credential mathign the legacy card number.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACredential CredentialByLegacyCardNumber(string apiKey, string legacyCardNumber);

    // Returns a list of credentials matching the card number provided.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACredential[] CredentialsByCardNumber(string apiKey, string cardNumber);

    // Return a list of credentials that were modified since the supplied last modified date.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACredential[] CredentialsByLastModified(string apiKey, DateTime lastModified);

    // Returns a list of credentials matching the card number provided.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACredential[] CredentialsByLegacyCardNumber(string apiKey, string legacyCardNumber);

    // Return a list of  credentials for a person.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACredential[] CredentialsByUserID(string apiKey, int userID);

    // Return a count of  credentials for a person.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    int CredentialsByUserIdCount(string apiKey, int userId);

    // Deactivates the first credential with a matching cardnumber.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DeactivateCredentialByCardNumber(string apiKey, string cardNumber, int disabledReason);
    
    // Deactivates the credential with a matching ID.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DeactivateCredentialByID(string apiKey, int credentialId, int disabledReason);

    // Deactivates the first credential with a matching legacy card number.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DeactivateCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, int disabledReason);

    // Delete company. 
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DeleteCompanyInfo(string apiKey, int companyID);

    // Delete the credential specified by the credential ID.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DeleteCredential(string apiKey, int credentialID);

    // Return a list of credentials that were deleted.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNADeletedCredential[] DeletedCredentials(string apiKey, DateTime deletedAfterDate);

    // Returns a list of personnel that have been deleted.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNADeletedPerson[] DeletedPersonnel(string apiKey, DateTime deletedAfterDate);

    // Deletes a personnel record
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DeletePersonnelRecord(string apiKey, int userID);

    // Check if the card number exists in the system.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DoesCardNumberExist(string apiKey, string cardNumber);

    // Check if a card number exists in the system but exclude a credential ID.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DoesCardNumberExistButIgnore(string apiKey, string cardNumber, int ignoreCredential);

    // Check if a PIN Code exists in the system.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DoesPINCodeExist(string apiKey, string PINCode);

    // Check if the PIN Code exists in the system but exclude a credential ID
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool DoesPINCodeExistButIgnore(string apiKey, string PINCode, int ignoreCredential);

    // Instant search DNAFusion database.  Search criteria can be the record ID, the card number or any portion of the person's name.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNAPerson[] InstantSearch(string apiKey, string criteria, bool includePhoto, bool thumbnail);

    // Returns a list of string, set to populate the autocomplete.  Search criteria can be the record ID, the card number or any portion of the person's name.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    string[] InstantSearchAutoComplete(string apiKey, string criteria);

    // Updates existing company information record.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ModifyCompanyInfo(string apiKey, [Xrpc.Mapping("companyInfo")]DNACompanyInfo companyInfo);

    // Updates an existing credential record.
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ModifyCredential(string apiKey, [Xrpc.Mapping("dnaCredential")]DNACredential dnaCredential);

    // Grant a temporary access level upgrade
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool ModifyCredentialAccessLevel(string apiKey, int accessLevel, bool temporaryUpgrade, DateTime upgradeDate, int upgradeDuration);

    // Updates an existing personnel record.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool ModifyPersonnelRecord(string apiKey, [Xrpc.Mapping("dnaPerson")]DNAPerson dnaPerson);

    // Changes a precision access level's time schedule and downloads the new information to the devices.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool ModifyPrecisionAccessLevel(string apiKey, int accessLevel, int timeSchedule);

    // Execute paged instant search.  The search result is an array of DNAPerson objects. 
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNAPerson[] PagedInstantSearch(string apiKey, string criteria, bool includePhoto, bool thumbnail, int PageIndex, int PageSize);

    // Return a Personnel by record ID.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNAPerson PersonnelByID(string apiKey, int userID, bool excludePhoto, bool thumbnail);

    // Return a list of DNAPerson by the last modefied field.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNAPerson[] PersonnelByLastModified(string apiKey, DateTime lastModified, bool includePhoto, bool thumbnail);

    // Return the count of members a personnel group contains.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    int PersonnelGroupMemberCount(string apiKey, int groupId);

    // Return a list of personnel groups that a personnel has been added to.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    int[] PersonnelIsMemberOf(string apiKey, int userID);

    // Return a personnel's photo in bitmap format
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    Binary PersonnelPhoto(string apiKey, int userID, bool thumbnail);

    // Remove a single access level group from the credential.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool RemoveAccessLevelGroup(string apiKey, int accessLevelID, int credentialID);

    // Remove multiple access level groups from the credential in the given array.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool RemoveAccessLevelGroupsFromCredential(string apiKey, int credentialId, [Xrpc.Mapping("accessLevelGroups")]int[] accessLevelGroups);

    // Remove a list of access levels from a credential 
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.POST)]
    bool RemoveAccessLevelsFromCredential(string apiKey, [Xrpc.Mapping("accessLevels")]DNACardAccessLevel[] accessLevels);

    // Remove all access levels from a credential.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool RemoveAllAccessLevelsFromCredential(string apiKey, int credentialID);

    // Remove access levels from a personnel directly since no credential file is created for the person.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool RemoveAllAccessLevelsFromPersonnel(string apiKey, int personnelID);

    // Removes all access levels from a personnel group
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool RemoveAllAccessLevelsFromPersonnelGroup(string apiKey, int groupID);

    // Remove a personnel from the personnel group.  Default access levels are not removed.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    bool RemovePersonnelFromPersonnelGroup(string apiKey, int personnelID, int groupID);

    // Return a list of access levels.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    TypeRecord[] RetrieveAccessLevels(string apiKey);

    // Return a list of credential formats that can be used to created encoded magnetic stripe cards.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    TypeRecord[] RetrieveASSACredentialFormats(string apiKey);

    // Return a list of card modes supported by the server
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACardMode[] RetrieveCardModes(string apiKey);

    // Return system card types.  This call can be used to query card type name when given the type ID.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    TypeRecord[] RetrieveCardTypes(string apiKey);
    
    // Return a list of company information
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNACompanyInfo[] RetrieveCompanies(string apiKey);

    // Retrieve a list of department entities.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    string[] RetrieveDepartmentEntities(string apiKey);

    // Retrieve a list of diabled reasons.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    TypeRecord[] RetrieveDisabledReasons(string apiKey);

    // Return a list of supported host base macro functions.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    TypeRecord[] RetrieveHostBasedMacros(string apiKey, DNAHostBasedMacroType macro);

    // Retrieve a list of location entities.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    string[] RetrieveLocationEntities(string apiKey);

    // Return a list personnel in pre-set group.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNAGroupMember[] RetrievePersonnelByGroup(string apiKey, int groupId, int skip, int take);

    // Return a list of personnel groups 
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    DNAPersonnelGroup[] RetrievePersonnelGroups(string apiKey);
    
    // Return system personnel types.  This call can be used to query personnel type name when given the type ID.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    TypeRecord[] RetrievePersonnelTypes(string apiKey);

    // Retrieve a list of site entities.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    string[] RetrieveSiteEntities(string apiKey);

    // Returns a list of tenants in the system.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    TypeRecord[] RetrieveTenants(string apiKey);
    
    // Retrieve a list of title entities.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    string[] RetrieveTitleEntities(string apiKey);

    // Return a list trigger code supported by the hosting server.
    [Oper]
    [WebMethod(Invoke = WebRequestMethods.GET)]
    TypeRecord[] RetrieveTriggerCodes(string apiKey);

    // Store a credential template buffer into the DB to be used by the firmware when sending back credential templates.
    [Oper]
    [WebMethod(Invoke=WebRequestMethods.POST)]
    bool StoreBiometricData(string apiKey, int credentialId, BIOType bioType, Binary data);
  }
}
