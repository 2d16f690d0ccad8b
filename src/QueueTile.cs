/*
 * One queue tile made of lane code, queue number and name labels, plus plain fields for ids and a
 * voice line. Every label write goes through the synchronization context given to the constructor.
 * Context.Send blocks until the UI thread has applied the change, so callers on any thread can
 * update the tile. A 10-second timer, once it elapses, restores the number label's original
 * background color and marks the tile as reset.
 */
using System;
using System.Windows.Forms;

namespace App
{
    public sealed partial class QueueTile : UserControl
    {

        public QueueTile(System.Threading.SynchronizationContext context)
        {
            InitializeComponent();
            Context = context;
            _resettimer.Elapsed += _resettimer_ElapsedEventHandler;
            // Keeps the designer's black number background so the reset timer has a color to
            // restore.
            _backcolor = this.lblQueueNo.BackColor;
        }

        public System.Threading.SynchronizationContext Context { get => _syncontext; set { _syncontext = value; } }

        public uint GetQueueNumber()
        {
            return _displayid;
        }
        public void SetQueueNumber(uint value)
        {
            _displayid = value;
        }
        public string GetLaneCode()
        {
            return lblLaneCode.Text;
        }
        public void SetLaneCode(string value)
        {
            SetLabelText(lblLaneCode, value);
        }
        public string GetDisplayText()
        {
            return _displayvoiceline;
        }
        public void SetDisplayText(string value)
        {
            _displayvoiceline = value;
        }
        public uint GetLaneNumber()
        {
            return _displayno;
        }
        public void SetLaneNumber(uint value)
        {
            _displayno = value;
        }
        public string GetNumberText()
        {
            return lblQueueNo.Text;
        }
        public void SetNumberText(string value)
        {
            SetLabelText(lblQueueNo, value);
            // An empty string hides the number label and any non-empty value shows it. A null
            // value is written to the label first, then throws on Length.
            SetNumberVisible(value.Length > 0);
        }
        public string GetNameText()
        {
            return lblDisplayname.Text;
        }
        public void SetNameText(string value)
        {
            SetLabelText(lblDisplayname, value);
        }

        private System.Threading.SynchronizationContext _syncontext;

        private uint _displayid = 0;
        private uint _displayno = 0;
        private string _displayvoiceline = "";
        /// <summary>
        /// The interval of 10000 ms is 10 seconds. Elapsed is raised on a thread-pool thread, which
        /// is why the handler marshals through Context.
        /// </summary>
        private System.Timers.Timer _resettimer = new System.Timers.Timer(10000);
        private System.Drawing.Color _backcolor;
        private bool _resetted = false;
        private int _replayCount = 0;

        public EventHandler ValueChanged;

        /// <summary>
        /// Sets the text through Context, so any thread may call it.
        /// </summary>
        private void SetLabelText(Label label, string value)
        {
            // Send runs the lambda synchronously on the context's thread, so the label already
            // holds value when this returns; a null Context throws here.
            Context.Send(state => label.Text = value, null);
        }

        private void SetNumberVisible(bool visible)
        {
            Context.Send(state => lblQueueNo.Visible = visible, null);
        }

        private void _resettimer_ElapsedEventHandler(object sender, System.Timers.ElapsedEventArgs e)
        {
            Context.Send(state => lblQueueNo.BackColor = _backcolor, null);
            // Set on the timer's thread after the color change has been applied on the UI thread.
            _resetted = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // The timer is not held in components, so it must be disposed here separately.
                _resettimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
