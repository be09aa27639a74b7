/*
 * Holds four partner codes and four descriptions in parallel arrays whose positions follow the
 * order of the four pType values.
 */
namespace eSCERTS
{
    class Partner
    {
        public Partner() { }

        public static string[] pCode = { "FA", "FP", "UA", "UP" };
        public static string[] pDescription = { "Familiar Adults", "Familiar Peers/Siblings", "Unfamiliar Adults", "Unfamiliar Peers" };

        public enum pType { FamiliarAdults, FamiliarPeers, UnfamiliarAdults, UnfamiliarPeers };
    }
}
