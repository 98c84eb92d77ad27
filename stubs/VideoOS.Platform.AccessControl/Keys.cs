// Stand-in for the video platform's access-control API: the built-in icon keys and type categories.
namespace VideoOS.Platform.AccessControl
{
    public static class ACBuiltInIconKeys
    {
        public const string AccessPoint = "AccessPoint";
        public const string Command = "Command";
        public const string Controller = "Controller";
        public const string ControllerConnected = "ControllerConnected";
        public const string ControllerDisconnected = "ControllerDisconnected";
        public const string ControllerUnknown = "ControllerUnknown";
        public const string Door = "Door";
        public const string DoorClosed = "DoorClosed";
        public const string DoorClosedLocked = "DoorClosedLocked";
        public const string DoorClosedUnlocked = "DoorClosedUnlocked";
        public const string DoorOpenLocked = "DoorOpenLocked";
        public const string DoorOpenUnlocked = "DoorOpenUnlocked";
        public const string DoorUnknown = "DoorUnknown";
        public const string Server = "Server";
        public const string ServerConnected = "ServerConnected";
        public const string ServerDisconnected = "ServerDisconnected";
    }
}

namespace VideoOS.Platform.AccessControl.TypeCategories
{
    public static class ACBuiltInEventTypeCategories
    {
        public const string Alarm = "Alarm";
        public const string Ignore = "Ignore";
        public const string CredentialHolderAccessGranted = "CredentialHolderAccessGranted";
        public const string CredentialHolderAccessDenied = "CredentialHolderAccessDenied";
    }

    public static class ACBuiltInStateTypeCategories
    {
        public const string Error = "Error";
        public const string ServerStatusConnectionConnected = "ServerStatusConnectionConnected";
        public const string ServerStatusConnectionNotConnected = "ServerStatusConnectionNotConnected";
    }

    public static class ACBuiltInUnitTypeCategories
    {
        public const string AccessPoint = "AccessPoint";
        public const string Door = "Door";
    }
}
