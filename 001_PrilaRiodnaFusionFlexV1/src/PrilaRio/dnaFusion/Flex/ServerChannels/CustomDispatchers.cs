using System.Collections.Generic;

namespace PrilaRio.dnaFusion.Flex.ServerChannels
{
    /// <summary>
    /// The dispatchers the HTTP channel offers requests to, in the order they were registered.
    /// </summary>
    public class CustomDispatchers
    {
        public static readonly CustomDispatchers Instance = new CustomDispatchers();

        private readonly List<ACustomDispatcher> _dispatchers = new List<ACustomDispatcher>();

        public void Register(params ACustomDispatcher[] dispatchers)
        {
            lock (_dispatchers)
            {
                _dispatchers.AddRange(dispatchers);
            }
        }

        public ACustomDispatcher[] ToArray()
        {
            lock (_dispatchers)
            {
                return _dispatchers.ToArray();
            }
        }
    }
}
