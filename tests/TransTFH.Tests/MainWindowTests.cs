/*
 * Opens the real MainWindow and checks that its one TabControl has ten pages, with their captions
 * in a fixed order. Each page must hold exactly one control of its expected type, and the third
 * page must be the one selected at start-up.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EVDELIO.TransTFH.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Opens_with_ten_tabs_each_holding_its_tool()
        {
            // Each pair gives a page's expected caption and the exact type of the tool control on
            // that page, in tab order.
            var expected = new[]
            {
                Tuple.Create("1比50万新旧图幅号转换", typeof(TFHTrans50w)),
                Tuple.Create("1比25万新旧图幅号转换", typeof(TFHTrans25w)),
                Tuple.Create("1比10万新旧图幅号转换", typeof(TFHTrans10w)),
                Tuple.Create("1比5万新旧图幅号转换", typeof(TFHTrans5w)),
                Tuple.Create("1比2.5万新旧图幅号转换", typeof(TFHTrans25k)),
                Tuple.Create("1比1万新旧图幅号转换", typeof(TFHTrans1w)),
                Tuple.Create("度分秒格式转换", typeof(JWDTrans)),
                Tuple.Create("根据图幅号求四至坐标", typeof(TFH2JWD)),
                Tuple.Create("根据经纬度求所在图幅号", typeof(JWD2TFH)),
                Tuple.Create("关于", typeof(CopyRight)),
            };
            using (MainWindow window = new MainWindow())
            {
                // The window is shown and pending messages are processed, so that work queued by
                // showing it is done before the tabs are read.
                window.Show();
                Application.DoEvents();
                TabControl tabs = Ui.All(window).OfType<TabControl>().Single();
                Assert.Equal(expected.Select(t => t.Item1), tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                for (int i = 0; i < expected.Length; i++)
                {
                    // Only an exact type match counts, so a subclass of the expected type on the
                    // page would not pass.
                    Assert.Single(Ui.All(tabs.TabPages[i]), c => c.GetType() == expected[i].Item2);
                }
                // The expected selection is the third caption in the list, index 2.
                Assert.Equal("1比10万新旧图幅号转换", tabs.SelectedTab.Text);
            }
        }
    }
}
