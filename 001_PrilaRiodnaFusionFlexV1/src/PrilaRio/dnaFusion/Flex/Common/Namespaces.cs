// Namespaces of the Flex.Common and Operators libraries that the files import but take nothing from.
namespace PrilaRio.dnaFusion.Flex.Common.Takeaway { }
namespace PrilaRio.dnaFusion.Flex.Common.Exceptions { }
namespace PrilaRio.dnaFusion.Flex.Common.Invokers { }
namespace PrilaRio.dnaFusion.Operators.V2 { }
namespace PrilaRio.dnaFusion.Operators.Interface { }
