/*
 * Exercises MainForm4's handling of a status code, which is split into a prefix character and a
 * number part. It also covers the value label and disposal of a form that was never shown.
 */
using System.Windows.Forms;
using App;
using Xunit;

namespace WebQueue.Tests
{
    public class MainForm4Tests
    {
        [Fact]
        public void ShowsTheNumberPartAndKeepsThePrefix()
        {
            using (var form = new MainForm4())
            {
                var number = form.Controls.Find("numberLabel", true)[0];
                var value = form.Controls.Find("valueLabel", true)[0];
                // The positions that the code cuts at are hidden values.
                var prefix = "C-1"[ResourceLoader.acr(10244)];
                var rest = "C-1".Substring(ResourceLoader.acr(10248));

                form.SetStatusFromCode("C-1");
                form.SetValueText("C-9");

                Assert.Equal(rest, number.Text);
                // The status text is expected to join the single prefix character with the number
                // part.
                Assert.Equal(prefix + rest, form.GetStatusText());
                Assert.Equal("C-9", value.Text);
            }
        }

        [Fact]
        public void DisposingCompletes()
        {
            var form = new MainForm4();

            // Dispose is called without Show, so it must succeed on a form whose handle may never
            // have been created.
            form.Dispose();

            Assert.True(form.IsDisposed);
        }
    }
}
