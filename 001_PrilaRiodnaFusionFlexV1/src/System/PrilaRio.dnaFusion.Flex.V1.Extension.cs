/*
 * Converts a bool to 1 for true and 0 for false.
 */
namespace System
{
    public static class BoolExtension
    {
        public static int ToInt(this bool self)
        {
            if (self)
                return 1;
            else
                return 0;
        }
    }
}
