// Stand-in for the maker's licence server: it refuses every licence request.
using System;
using System.Collections.Generic;

namespace PrilaRio.LicenseServer
{
    /// <summary>
    /// A granted licence: its named values (e.g. "WebUsers").
    /// </summary>
    public class License
    {
        private readonly IDictionary<string, LicenseValue> values;

        /// <summary>The named value, or null when the licence does not hold it.</summary>
        public LicenseValue this[string name]
        {
            get
            {
                LicenseValue value;
                return values.TryGetValue(name, out value) ? value : null;
            }
        }
    }

    public class LicenseValue
    {
        private readonly string value;

        public int AsInt32
        {
            get { return int.Parse(value); }
        }
    }

    public class LicenseRefusedException : Exception
    {
        public LicenseRefusedException(string product)
            : base(string.Format("The licence server refused a licence for {0}.", product))
        {
        }
    }

    /// <summary>
    /// Asks the licence server for a product's licence.
    /// </summary>
    public static class LicenseClient
    {
        /// <summary>
        /// The product's licence. This server grants none: every request is refused.
        /// </summary>
        public static License Request(string product)
        {
            throw new LicenseRefusedException(product);
        }
    }
}
