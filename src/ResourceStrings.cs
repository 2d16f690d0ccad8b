using System.Drawing;

namespace App
{
    public static class ResourceStrings
    {
        /// <summary>
        /// The colour with the given alpha.
        /// </summary>
        public static Color __n36a9e7f1c95b82ffb99743e0(Color color, int alpha)
        {
            return Color.FromArgb(alpha, color);
        }
    }
}
