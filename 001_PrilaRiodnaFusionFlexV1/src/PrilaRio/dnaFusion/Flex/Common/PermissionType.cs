namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// Kind of a service method's permission. Anonymous methods need no valid key; Required asks
  /// for every listed right; Either is met by the rights or by the dependent methods; every other
  /// kind needs a valid key and one of the listed rights (when any are listed).
  /// </summary>
  public enum PermissionType
  {
    None,
    Anonymous,
    Identified,
    VerifyApiKey,
    VerifyApiKeyAndRights,
    MustBeLoggedIn,
    Required,
    Either,
    AnyPermission,
    ReadOnly,
    Read,
    View,
    QRY,
    ROSource,
    GetCardFormats,
    Modify,
    Execute,
    User,
    Operator,
    Site,
    Feature,
    Service,
    SystemEvents,
    FlexV1
  }
}
