/*
 * Builds a MainForm3 and checks the look it gives itself. The title label's text, size, colour and
 * green background are checked on the split container and both flow panels. The splitter's
 * position is also checked against the title's width.
 */
using System.Drawing;
using System.Windows.Forms;
using App;
using Xunit;

// Windows Forms wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebQueue.Tests
{
    public class MainForm3Tests
    {
        [Fact]
        public void OpensWithTheTitleAndColoursFromTheSettings()
        {
            using (var form = new MainForm3())
            {
                // Passing true to Find searches nested children, which is needed because the label
                // sits inside the split container's first panel. Indexing [0] throws if no control
                // has that name.
                var title = (Label)form.Controls.Find("lblDisplayTitle", true)[0];
                var split = (SplitContainer)form.Controls.Find("_splitContainer1", true)[0];

                Assert.Equal("CASHIER'S OFFICE", title.Text);
                Assert.Equal(48f, title.Font.Size);
                Assert.Equal(Color.White, title.ForeColor);
                foreach (var name in new[] { "_splitContainer1", "_flPanel1", "_flPanel2" })
                {
                    Assert.Equal(Color.ForestGreen, form.Controls.Find(name, true)[0].BackColor);
                }
                // The splitter sits right after the title: its width plus two characters.
                Assert.Equal(title.Width + TextRenderer.MeasureText("00", title.Font).Width, split.SplitterDistance);
            }
        }
    }
}
