using System.Drawing;
using RemObjects.SDK.Types;

namespace System
{
    public static class BinaryExtension
    {
        /// <summary>
        /// The photo a DNAPerson carries as a Bitmap; null when there is none.
        /// </summary>
        public static Bitmap ToBitmap(this Binary self)
        {
            return self?.ToArray().ToBitmap();
        }
    }
}
