// Namespaces of the messaging library that the files import but take nothing from.
namespace PrilaRio.Messaging.Messages { }
namespace PrilaRio.Messaging.Emails { }
