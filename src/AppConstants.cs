/*
 * Holds a role enumeration and three public static key strings that any code can reassign at run
 * time.
 */
namespace App
{
    public static class AppConstants
    {
        public enum UserRole : byte
        {
            None,
            Admin,
            User,
            Reservation,
            Display
        }
        public static string PrimaryKey = "";
        public static string SecondaryKey = "";
        public static string TertiaryKey = "";
    }
}
