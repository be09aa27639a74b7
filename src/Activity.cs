using System;

namespace eSCERTS
{
    /// <summary>
    /// Enum values index aCode and aDescription, so all three must stay aligned.
    /// </summary>
    class Activity
    {
        public enum aType
        {
            AdultDirected = 0,
            ChildDirected = 1,
            Structured = 2,
            Unstructured = 3
        }

        public static String[] aCode = { "AD", "CD", "ST", "UN" };
        public static String[] aDescription = { "Adult-directed", "Child-directed", "Structured", "Unstructured" };
    }
}
