using System;

namespace eSCERTS
{
    /// <summary>
    /// Enum values index ncCode and ncDescription, so all three must stay aligned.
    /// </summary>
    class NaturalContext
    {
        public enum ncType
        {
            Home = 0,
            School = 1,
            Community = 2
        }

        public static String[] ncCode = { "H", "S", "C" };
        public static String[] ncDescription = { "Home", "School", "Community" };
    }
}
