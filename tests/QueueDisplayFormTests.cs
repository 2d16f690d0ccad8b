/*
 * Opens a QueueDisplayForm and checks that it is maximized and holds four QueueTile controls, each
 * reporting lane "C". It also checks on its own that a tile hides its number for empty text and
 * shows it again.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App;
using Xunit;

namespace WebQueue.Tests
{
    public class QueueDisplayFormTests
    {
        [Fact]
        public void HoldsDisplayRowsTilesWithTheLaneCode()
        {
            using (var form = new QueueDisplayForm())
            {
                // OfType keeps only QueueTile children, so any other control in the panel is left
                // out of the count of four.
                var tiles = form.Controls.Find("flowLayoutPanel1", true)[0].Controls.OfType<QueueTile>().ToList();

                Assert.Equal(FormWindowState.Maximized, form.WindowState);
                Assert.Equal(4, tiles.Count);
                Assert.All(tiles, tile => Assert.Equal("C", tile.GetLaneCode()));
            }
        }

        [Fact]
        public void TileHidesItsNumberForEmptyTextAndShowsItAgain()
        {
            // The tile is built on its own with a fresh SynchronizationContext, so no form is
            // needed.
            using (var tile = new QueueTile(new SynchronizationContext()))
            {
                var number = tile.Controls.Find("lblQueueNo", true)[0];

                tile.SetNumberText(string.Empty);
                Assert.False(number.Visible);

                // Setting non-empty text after empty text must make the label visible again and
                // store exactly that text.
                tile.SetNumberText("12");
                Assert.True(number.Visible);
                Assert.Equal("12", tile.GetNumberText());
            }
        }
    }
}
