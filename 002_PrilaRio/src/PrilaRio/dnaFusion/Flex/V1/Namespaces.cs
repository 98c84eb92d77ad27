// Namespaces that the linked 001 files import but take nothing from in the plug-in.
namespace Telerik.OpenAccess { }
namespace PrilaRio.dnaFusion.Operators { }
