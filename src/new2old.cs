namespace EVDELIO.TransTFH
{
    /// <summary>
    /// New sheet numbers (row-column-code-rrr-ccc) back to old ones, dash-joined as the tabs split
    /// them: J-50-B-002-002 gives J-50-D, J-50-G-003-040 gives J-50-5-24.
    /// </summary>
    public static class new2old
    {
        public static string trans_50w(string tfh)
        {
            string[] p = tfh.Split('-');
            int r = int.Parse(p[3]) - 1, c = int.Parse(p[4]) - 1;
            return string.Format("{0}-{1}-{2}", p[0], p[1], "ABCD"[r * 2 + c]);
        }

        public static string trans_25w(string tfh)
        {
            string[] p = tfh.Split('-');
            int r = int.Parse(p[3]) - 1, c = int.Parse(p[4]) - 1;
            return string.Format("{0}-{1}-{2}", p[0], p[1], r * 4 + c + 1);
        }

        public static string trans_10w(string tfh)
        {
            string[] p = tfh.Split('-');
            int r = int.Parse(p[3]) - 1, c = int.Parse(p[4]) - 1;
            return string.Format("{0}-{1}-{2}", p[0], p[1], r * 12 + c + 1);
        }

        /// <summary>A 1:50,000 sheet is 2 by 2 within its 1:100,000 sheet.</summary>
        public static string trans_5w(string tfh)
        {
            string[] p = tfh.Split('-');
            int r = int.Parse(p[3]) - 1, c = int.Parse(p[4]) - 1;
            return string.Format("{0}-{1}-{2}-{3}", p[0], p[1], r / 2 * 12 + c / 2 + 1, "ABCD"[r % 2 * 2 + c % 2]);
        }

        /// <summary>A 1:25,000 sheet is 2 by 2 within its 1:50,000 sheet, 4 by 4 within its 1:100,000.</summary>
        public static string trans_25k(string tfh)
        {
            string[] p = tfh.Split('-');
            int r = int.Parse(p[3]) - 1, c = int.Parse(p[4]) - 1;
            return string.Format("{0}-{1}-{2}-{3}-{4}", p[0], p[1], r / 4 * 12 + c / 4 + 1,
                "ABCD"[r / 2 % 2 * 2 + c / 2 % 2], r % 2 * 2 + c % 2 + 1);
        }

        /// <summary>A 1:10,000 sheet is 8 by 8 within its 1:100,000 sheet.</summary>
        public static string trans_1w(string tfh)
        {
            string[] p = tfh.Split('-');
            int r = int.Parse(p[3]) - 1, c = int.Parse(p[4]) - 1;
            return string.Format("{0}-{1}-{2}-{3}", p[0], p[1], r / 8 * 12 + c / 8 + 1, r % 8 * 8 + c % 8 + 1);
        }
    }
}
