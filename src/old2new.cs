namespace EVDELIO.TransTFH
{
    /// <summary>
    /// Old sheet numbers to new ones. An old number comes dash-joined as the tabs build it
    /// (J-50-5-B for 1:50,000); the new number is row-column-code-rrr-ccc, rrr counting sheet rows
    /// from the north edge of the 1:1,000,000 sheet and ccc columns from its west edge.
    /// </summary>
    public static class old2new
    {
        /// <summary>J-50-D to J-50-B-002-002: quarters A to D, north-west to south-east.</summary>
        public static string trans_50w(string old)
        {
            string[] p = old.Split('-');
            int q = "ABCD".IndexOf(p[2]);
            return Join(p, "B", q / 2 + 1, q % 2 + 1);
        }

        /// <summary>J-50-7 to J-50-C-002-003: 4 by 4 sheets numbered row by row.</summary>
        public static string trans_25w(string old)
        {
            string[] p = old.Split('-');
            int n = int.Parse(p[2]) - 1;
            return Join(p, "C", n / 4 + 1, n % 4 + 1);
        }

        /// <summary>J-50-5 to J-50-D-001-005: 12 by 12 sheets numbered row by row.</summary>
        public static string trans_10w(string old)
        {
            string[] p = old.Split('-');
            int n = int.Parse(p[2]) - 1;
            return Join(p, "D", n / 12 + 1, n % 12 + 1);
        }

        /// <summary>J-50-5-B to J-50-E-001-010: the 1:100,000 sheet in quarters A to D.</summary>
        public static string trans_5w(string old)
        {
            string[] p = old.Split('-');
            int n = int.Parse(p[2]) - 1;
            int q = "ABCD".IndexOf(p[3]);
            return Join(p, "E", n / 12 * 2 + q / 2 + 1, n % 12 * 2 + q % 2 + 1);
        }

        /// <summary>J-50-5-B-4 to J-50-F-002-020: the 1:50,000 sheet in quarters 1 to 4.</summary>
        public static string trans_25k(string old)
        {
            string[] p = old.Split('-');
            int n = int.Parse(p[2]) - 1;
            int q = "ABCD".IndexOf(p[3]);
            int k = int.Parse(p[4]) - 1;
            int row = n / 12 * 2 + q / 2;
            int col = n % 12 * 2 + q % 2;
            return Join(p, "F", row * 2 + k / 2 + 1, col * 2 + k % 2 + 1);
        }

        /// <summary>J-50-5-24 to J-50-G-003-040: the 1:100,000 sheet in 8 by 8, 1 to 64.</summary>
        public static string trans_1w(string old)
        {
            string[] p = old.Split('-');
            int n = int.Parse(p[2]) - 1;
            int m = int.Parse(p[3]) - 1;
            return Join(p, "G", n / 12 * 8 + m / 8 + 1, n % 12 * 8 + m % 8 + 1);
        }

        private static string Join(string[] p, string code, int row, int col)
        {
            return string.Format("{0}-{1}-{2}-{3:D3}-{4:D3}", p[0], p[1], code, row, col);
        }
    }
}
