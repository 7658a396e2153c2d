/*
 * Holds the one static field that every picker writes its answer to, and one SelWin per set of
 * choices, each built once by the static initializer and reused on every later show. A caller
 * shows a picker with ShowDialog and then reads choice before any other picker runs.
 */
using System.Linq;
using EVDELIO.SelectWin;

namespace EVDELIO.TransTFH
{
    /// <summary>
    /// The pickers that the part buttons open, each made once, and the choice the last picker left.
    /// </summary>
    public static class ShareTool
    {
        /// <summary>
        /// Starts empty and is reset to empty whenever a picker becomes visible.
        /// </summary>
        public static string choice = "";

        public static readonly SelWin selwin_row = new SelWin(Letters(15));
        /// <summary>
        /// Format D gives 1 to 60 unpadded, while the D3 pickers give 001 upward to match the
        /// three-digit row and column parts of new numbers.
        /// </summary>
        public static readonly SelWin selwin_col = new SelWin(Numbers(60, "D"));
        public static readonly SelWin selwin_dxt_dm1 = new SelWin(Letters(8));
        // Scale A is the whole 1:1,000,000 sheet: its only row and column is 001.
        public static readonly SelWin selwin_space = new SelWin(Numbers(1, "D3"));
        public static readonly SelWin selwin_2 = new SelWin(Numbers(2, "D3"));
        public static readonly SelWin selwin_4 = new SelWin(Numbers(4, "D3"));
        public static readonly SelWin selwin_12 = new SelWin(Numbers(12, "D3"));
        public static readonly SelWin selwin_24 = new SelWin(Numbers(24, "D3"));
        public static readonly SelWin selwin_48 = new SelWin(Numbers(48, "D3"));
        public static readonly SelWin selwin_96 = new SelWin(Numbers(96, "D3"));
        public static readonly SelWin selwin_192 = new SelWin(Numbers(192, "D3"));
        public static readonly SelWin selwin_166 = new SelWin(Numbers(16, "D"));
        public static readonly SelWin selwin_1444 = new SelWin(Numbers(144, "D"));
        public static readonly SelWin selwin_644 = new SelWin(Numbers(64, "D"));
        public static readonly SelWin selwin_abcd = new SelWin(Letters(4));
        public static readonly SelWin selwin_1234 = new SelWin(Numbers(4, "D"));

        /// <summary>
        /// Count 15 gives A to O; count 8 gives A to H, the scale codes JWD2TFH accepts.
        /// </summary>
        private static string[] Letters(int count)
        {
            return Enumerable.Range(0, count).Select(i => ((char)('A' + i)).ToString()).ToArray();
        }

        private static string[] Numbers(int count, string format)
        {
            return Enumerable.Range(1, count).Select(i => i.ToString(format)).ToArray();
        }
    }
}
