/*
 * Shows a maximized window of queue tiles. The constructor docks a flow panel to fill the form and
 * adds one QueueTile per configured display row. Each tile gets the UI synchronization context and
 * the configured lane code. Printing draws the status and message label text onto the page. The
 * other members only store a caller-supplied previous form and handler id.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using WebQueue.Properties;

namespace App
{
    public sealed partial class QueueDisplayForm : Form
    {

        private readonly SynchronizationContext _syncContext;

        private Form _prev;
        private uint _displayhandler = 0;

        private System.Threading.Timer _timerDateTime = null;

        private bool _showMessage = Settings.Default.DisplayName;
        private string _displaytitle = "";
        private string _displaysubtitle = "";
        private string _displayname = "";
        private bool _useVoice = Settings.Default.UseVoice;


        public QueueDisplayForm()
        {
            InitializeComponent();
            // Read after InitializeComponent, on the thread creating the form, so tiles can
            // marshal label updates back to this UI thread.
            _syncContext = AsyncOperationManager.SynchronizationContext;
            flowLayoutPanel1.Dock = DockStyle.Fill;
            WindowState = FormWindowState.Maximized;
            printDocument1.PrintPage += new PrintPageEventHandler(printDocument1_PrintPage);
            // With the default DisplayRows of 4 this adds four tiles; zero or a negative value
            // adds none.
            for (var i = 0; i < Settings.Default.DisplayRows; i++)
            {
                var tile = new QueueTile(_syncContext);
                // DisplayLaneCode is a char, so the default 'C' becomes the string "C" on every
                // tile.
                tile.SetLaneCode(Settings.Default.DisplayLaneCode.ToString());
                flowLayoutPanel1.Controls.Add(tile);
            }
        }

        /// <summary>
        /// Prints what the form shows: the status line, then the message.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            var top = e.MarginBounds.Top;
            e.Graphics.DrawString(lblStatus.Text, lblStatus.Font, Brushes.Black, e.MarginBounds.Left, top);
            // The message starts one status-font line height below the top margin, so the two
            // strings do not overlap.
            e.Graphics.DrawString(lblMessage.Text, lblMessage.Font, Brushes.Black, e.MarginBounds.Left, top + lblStatus.Font.GetHeight(e.Graphics));
        }

        public void SetParentForm(Form prev)
        {
            _prev = prev;
        }

        /// <summary>
        /// Only stores handlerId in _displayhandler.
        /// </summary>
        public void SetPendingCount(uint handlerId)
        {
            _displayhandler = handlerId;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

    }

}
