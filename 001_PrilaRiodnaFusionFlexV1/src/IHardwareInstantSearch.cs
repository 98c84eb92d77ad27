/*
 * Contract for objects with a settable string Name and Description.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    public interface IHardwareInstantSearch
    {
        string Description { get; set; }

        string Name { get; set; }
    }
}
