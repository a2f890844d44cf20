// Stand-in for the app store's billing service, which cannot be reached here. It answers unpaid:
// every purchase is declined and nothing is owned, unless a test's own call marks a product paid.
using System.Collections.Generic;
using System.Linq;

namespace Billing
{
    public static class Store
    {
        /// <summary>
        /// The products paid for; only tests add to it.
        /// </summary>
        internal static readonly HashSet<string> paid = new HashSet<string>();

        /// <summary>
        /// True when the product was bought.
        /// </summary>
        public static bool Purchase(string productId)
        {
            return paid.Contains(productId);
        }

        /// <summary>
        /// The products owned.
        /// </summary>
        public static string[] Restore()
        {
            return paid.ToArray();
        }
    }
}
