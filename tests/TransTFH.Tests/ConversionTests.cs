/*
 * Checks the sheet-number conversions in both directions, first through the tab panels and then
 * through the static old2new and new2old classes. Tab_converts_both_ways writes space-separated
 * parts onto the panel's named buttons with Set, calls the panel's ITransFuncs method, and reads
 * the result back from a label and from buttons with Get. Grid_edges_convert_both_ways uses
 * reflection to call trans_<scale> on both classes with the first and last sheets of rows and of
 * the grid, so each row is also a round trip.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EVDELIO.TransTFH.Tests
{
    public class ConversionTests
    {
        /// <summary>
        /// Each tab: the old parts on its old buttons give the new label and buttons, and the new
        /// parts on its new buttons give the old label.
        /// </summary>
        [Theory]
        [InlineData(typeof(TFHTrans50w), "btn_o1 btn_o2 btn_o3", "J 50 D", "J-50-D", "btn_n1 btn_n2 btn_n3 btn_n4", "J 50 002 002", "J50B002002")]
        [InlineData(typeof(TFHTrans25w), "btn_o1 btn_o2 btn_o3", "J 50 7", "J-50-[7]", "btn_n1 btn_n2 btn_n3 btn_n4", "J 50 002 003", "J50C002003")]
        [InlineData(typeof(TFHTrans10w), "btn_o1 btn_o2 btn_o3", "J 50 5", "J-50-5", "btn_n1 btn_n2 btn_n3 btn_n4", "J 50 001 005", "J50D001005")]
        [InlineData(typeof(TFHTrans5w), "btn_o1 btn_o2 btn_o3 btn_o4", "J 50 5 B", "J-50-5-B", "btn_n1 btn_n2 btn_n4 btn_n5", "J 50 001 010", "J50E001010")]
        [InlineData(typeof(TFHTrans25k), "btn_o1 btn_o2 btn_o3 btn_o4 btn_o5", "J 50 5 B 4", "J-50-5-B-4", "btn_n1 btn_n2 btn_n4 btn_n5", "J 50 002 020", "J50F002020")]
        [InlineData(typeof(TFHTrans1w), "btn_o1 btn_o2 btn_o3 btn_o4", "J 50 5 24", "J-50-5-(24)", "btn_n1 btn_n2 btn_n4 btn_n5", "J 50 003 040", "J50G003040")]
        public void Tab_converts_both_ways(Type tab, string oldButtons, string oldParts, string oldLabel, string newButtons, string newParts, string newLabel)
        {
            // A fresh panel is built for each direction, so that buttons filled by the first
            // conversion cannot feed the second.
            using (Control panel = (Control)Activator.CreateInstance(tab))
            {
                // Button texts are written directly, without opening any picker, so the panel
                // never needs to be shown on a form.
                Set(panel, oldButtons, oldParts);
                ((ITransFuncs)panel).do_old_new();
                Assert.Equal(newLabel, Ui.Find<Label>(panel, "lab_new").Text);
                // The 25w row traces the grid arithmetic: old sheet 7 of a four-wide grid lies in
                // row 2 (7 divided by 4, rounded up) and column 3 (7 − 4), which gives new parts
                // 002 003.
                Assert.Equal(newParts, Get(panel, newButtons));
            }
            using (Control panel = (Control)Activator.CreateInstance(tab))
            {
                Set(panel, newButtons, newParts);
                ((ITransFuncs)panel).do_new_old();
                Assert.Equal(oldLabel, Ui.Find<Label>(panel, "lab_old").Text);
                Assert.Equal(oldParts, Get(panel, oldButtons));
            }
        }

        /// <summary>
        /// The first and last sheets of a row and of the grid at each scale, both ways.
        /// </summary>
        [Theory]
        [InlineData("50w", "J-50-A", "J-50-B-001-001")]
        [InlineData("50w", "J-50-B", "J-50-B-001-002")]
        [InlineData("50w", "J-50-C", "J-50-B-002-001")]
        [InlineData("25w", "J-50-4", "J-50-C-001-004")]
        [InlineData("25w", "J-50-5", "J-50-C-002-001")]
        [InlineData("25w", "J-50-16", "J-50-C-004-004")]
        [InlineData("10w", "J-50-12", "J-50-D-001-012")]
        [InlineData("10w", "J-50-13", "J-50-D-002-001")]
        [InlineData("10w", "J-50-144", "J-50-D-012-012")]
        [InlineData("5w", "J-50-1-A", "J-50-E-001-001")]
        [InlineData("5w", "J-50-12-B", "J-50-E-001-024")]
        [InlineData("5w", "J-50-1-C", "J-50-E-002-001")]
        [InlineData("5w", "J-50-13-A", "J-50-E-003-001")]
        [InlineData("5w", "J-50-144-D", "J-50-E-024-024")]
        [InlineData("25k", "J-50-1-A-1", "J-50-F-001-001")]
        [InlineData("25k", "J-50-1-B-2", "J-50-F-001-004")]
        [InlineData("25k", "J-50-1-C-3", "J-50-F-004-001")]
        [InlineData("25k", "J-50-12-B-2", "J-50-F-001-048")]
        [InlineData("25k", "J-50-13-A-1", "J-50-F-005-001")]
        [InlineData("25k", "J-50-144-D-4", "J-50-F-048-048")]
        [InlineData("1w", "J-50-1-8", "J-50-G-001-008")]
        [InlineData("1w", "J-50-1-9", "J-50-G-002-001")]
        [InlineData("1w", "J-50-2-1", "J-50-G-001-009")]
        [InlineData("1w", "J-50-12-64", "J-50-G-008-096")]
        [InlineData("1w", "J-50-13-1", "J-50-G-009-001")]
        [InlineData("1w", "J-50-144-64", "J-50-G-096-096")]
        public void Grid_edges_convert_both_ways(string scale, string old, string tfh)
        {
            // GetMethod finds trans_<scale> as a public static method, so Invoke takes a null
            // target. A scale with no such method returns null, and the test then fails with a
            // NullReferenceException. For 1w, "J-50-2-1" gives column (2 − 1) × 8 + 1 = 9.
            Assert.Equal(tfh, typeof(old2new).GetMethod("trans_" + scale).Invoke(null, new object[] { old }));
            // The reverse call must rebuild the exact old text, including the brackets and
            // parentheses that some scales use.
            Assert.Equal(old, typeof(new2old).GetMethod("trans_" + scale).Invoke(null, new object[] { tfh }));
        }

        private static void Set(Control panel, string buttons, string parts)
        {
            // The i-th name takes the i-th part. A shorter parts list throws
            // IndexOutOfRangeException, and a longer one has its extra parts ignored.
            string[] names = buttons.Split(' ');
            string[] values = parts.Split(' ');
            for (int i = 0; i < names.Length; i++)
            {
                // Find uses Single, so a name that matches no control, or more than one, throws.
                Ui.Find<Button>(panel, names[i]).Text = values[i];
            }
        }

        private static string Get(Control panel, string buttons)
        {
            // The parts come back joined by single spaces, in the same order as the names, so they
            // can be compared with the strings given to Set.
            return string.Join(" ", buttons.Split(' ').Select(n => Ui.Find<Button>(panel, n).Text));
        }
    }
}
