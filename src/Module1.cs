/*
 * Stand-in for the program's hidden-string routine, which is not rebuilt here: SERT returns the
 * stored text as it is, without decoding it.
 */
namespace Obsalin
{
    internal static class Module1
    {
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
