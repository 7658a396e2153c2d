/*
 * Hosts single panels on forms through Ui.Show. It chooses parts in their modal pickers with
 * Ui.Pick, types into text boxes and clicks buttons. It then checks the text boxes, the button
 * texts and the clipboard.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EVDELIO.TransTFH.Tests
{
    public class PanelTests
    {
        [Fact]
        public void Sheet_bounds_follow_the_picked_parts()
        {
            using (Form form = Ui.Show(new TFH2JWD()))
            {
                // Only the zone and the column are picked here, so the other parts keep whatever
                // values the panel starts with.
                Ui.Pick(form, "btn_n2", "50");
                Ui.Pick(form, "btn_n5", "005");
                Assert.Equal("50", Ui.Find<Button>(form, "btn_n2").Text);
                // Taking the zone's western edge at 114°, column 005 at half a degree wide starts
                // at 114 + 4 × 0.5 = 116. The last argument compares the values rounded to nine
                // decimals.
                Assert.Equal(116.0, double.Parse(Ui.Find<TextBox>(form, "ed_zuo").Text), 9);
                Assert.Equal(116.5, double.Parse(Ui.Find<TextBox>(form, "ed_you").Text), 9);
                Assert.Equal(40.0, double.Parse(Ui.Find<TextBox>(form, "ed_shang").Text), 9);
                // The sheet spans 20 minutes, from 39°40′ up to 40°.
                Assert.Equal(39 + 2 / 3.0, double.Parse(Ui.Find<TextBox>(form, "ed_xia").Text), 9);
            }
        }

        [Fact]
        public void Closing_a_picker_without_a_choice_leaves_its_part_empty()
        {
            using (Form form = Ui.Show(new TFHTrans25w()))
            {
                // A function is used, so that the new-side buttons are read again at each call
                // rather than once.
                Func<string[]> newSide = () => new[] { "btn_n1", "btn_n2", "btn_n3", "btn_n4" }
                    .Select(name => Ui.Find<Button>(form, name).Text).ToArray();
                Ui.Pick(form, "btn_o1", "H");
                string[] shown = newSide();
                // Closing the picker without a choice must blank the part and must leave the new
                // side exactly as it was.
                Ui.Pick(form, "btn_o3", null);
                Assert.Equal("", Ui.Find<Button>(form, "btn_o3").Text);
                Assert.Equal(shown, newSide());
            }
        }

        [Theory]
        [InlineData(typeof(TFHTrans25k), "J 50 5 B 4", "J-50-5-B-4", "-50-5-B-4")]
        [InlineData(typeof(TFHTrans1w), "J 50 5 24", "J-50-5-(24)", "-50-5-(24)")]
        public void Old_number_copy_takes_the_old_parts(Type tab, string oldParts, string copied, string copiedWithoutFirst)
        {
            using (Form form = Ui.Show((Control)Activator.CreateInstance(tab)))
            {
                string[] parts = oldParts.Split(' ');
                for (int i = 0; i < parts.Length; i++)
                {
                    Ui.Pick(form, "btn_o" + (i + 1), parts[i]);
                }
                // uiButton1 copies the old number, with its parts joined by hyphens, to the
                // clipboard.
                Ui.Click(form, "uiButton1");
                Assert.Equal(copied, Clipboard.GetText());
                // With the first part blanked, the copy still keeps the leading hyphen.
                Ui.Pick(form, "btn_o1", null);
                Ui.Click(form, "uiButton1");
                Assert.Equal(copiedWithoutFirst, Clipboard.GetText());
            }
        }

        [Fact]
        public void Sheet_number_of_a_point_follows_the_scale()
        {
            using (Form form = Ui.Show(new JWD2TFH()))
            {
                TextBox result = Ui.Find<TextBox>(form, "ed_tfh");
                Ui.Find<TextBox>(form, "ed_jd").Text = "116.3";
                Ui.Find<TextBox>(form, "ed_wd").Text = "39.9";
                Ui.Click(form, "btn_calc");
                // Zone J50 starts at 114°, so 116.3 is 2.3° east. 2.3 / 0.5 = 4.6 gives column 5,
                // and (40 − 39.9) / (1/3) = 0.3 gives row 1.
                Assert.Equal("J50D001005", result.Text);
                Ui.Pick(form, "btn_dm", "E");
                // At scale E, 2.3 / 0.25 = 9.2 gives column 10, and 0.1 / (1/6) = 0.6 gives row 1.
                Assert.Equal("J50E001010", result.Text);
                Ui.Pick(form, "btn_dm", "A");
                Assert.Equal("J50A001001", result.Text);
                // After the latitude is made non-numeric, the result must keep its last value.
                Ui.Find<TextBox>(form, "ed_wd").Text = "北纬";
                Ui.Pick(form, "btn_dm", "H");
                Assert.Equal("J50A001001", result.Text);
            }
        }

        [Theory]
        [InlineData("116.3975", "116 23 51")]
        [InlineData("10.99999999", "11 0 0")]
        [InlineData("一", "0 0 0")]
        public void Degrees_to_degrees_minutes_seconds(string du, string dfm)
        {
            using (Form form = Ui.Show(new JWDTrans()))
            {
                // All three fields start at zero before each conversion.
                Set(form, "0 0 0");
                Ui.Find<TextBox>(form, "ed_du").Text = du;
                Ui.Click(form, "btn_du_dfm");
                // 0.3975 × 60 = 23.85 gives 23 minutes, and 0.85 × 60 = 51 seconds. 10.99999999
                // must round to 11 0 0, not to 10 59 60.
                Assert.Equal(dfm, Get(form));
            }
        }

        [Theory]
        [InlineData("39 54 27", "39.9075")]
        [InlineData("39 54 秒", "1")]
        public void Degrees_minutes_seconds_to_degrees(string dfm, string du)
        {
            using (Form form = Ui.Show(new JWDTrans()))
            {
                // The field is preset to "1", so a failed conversion shows up as this value left
                // in place.
                Ui.Find<TextBox>(form, "ed_du").Text = "1";
                Set(form, dfm);
                Ui.Click(form, "btn_dfm_du");
                // 39 + 54/60 + 27/3600 = 39.9075.
                Assert.Equal(du, Ui.Find<TextBox>(form, "ed_du").Text);
            }
        }

        private static void Set(Control form, string dfm)
        {
            string[] parts = dfm.Split(' ');
            Ui.Find<TextBox>(form, "ed_d").Text = parts[0];
            Ui.Find<TextBox>(form, "ed_f").Text = parts[1];
            Ui.Find<TextBox>(form, "ed_m").Text = parts[2];
        }

        private static string Get(Control form)
        {
            return string.Join(" ", Ui.Find<TextBox>(form, "ed_d").Text, Ui.Find<TextBox>(form, "ed_f").Text, Ui.Find<TextBox>(form, "ed_m").Text);
        }
    }
}
