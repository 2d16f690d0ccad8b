namespace App
{
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public sealed partial class MainForm4 : Form
    {
        private uint roomId;
        private uint userId;
        /// <summary>
        /// Captured once in the constructor from the creating thread; it is null if that thread has
        /// no synchronization context installed.
        /// </summary>
        private readonly SynchronizationContext syncContext;
        /// <summary>
        /// Holds the single character read from the code by SetStatusFromCode; GetStatusText joins
        /// it with queueNumber.
        /// </summary>
        private char queuePrefix;
        /// <summary>
        /// Holds the rest of the code after the prefix; it stays null until SetStatusFromCode runs.
        /// </summary>
        private string queueNumber;
        private string extraText1 = string.Empty;
        private string extraText2 = string.Empty;
        private uint callCount = 0;
        private uint statusFlag = 0;
        private string extraText3 = string.Empty;
        private string extraText4 = string.Empty;
        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private Button cancelButton;
        private Label valueLabel;
        private Label numberLabel;
        private Label label4;
        private Form ownerForm;
        private Button completeButton;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label messageLabel;
        private ToolTip toolTip;
        private Button actionButton;
        private Button changeButton;
        private Label noteLabel;

        public MainForm4()
        {
            //Khởi tạo form
            this.InitializeComponent();
            // Read after InitializeComponent, so it reflects the thread that builds the form's
            // controls.
            this.syncContext = SynchronizationContext.Current;
            // The border style is cast from a value supplied by ResourceLoader rather than from a
            // literal.
            this.FormBorderStyle = (FormBorderStyle)ResourceLoader.acr(11056);
        }

        public void SetOwnerForm(Form form) => this.ownerForm = form;

        public void SetRoomId(uint roomId)
            => this.roomId = roomId;

        public void SetUserId(uint userId)
            => this.userId = userId;

        /// <summary>
        /// Hiển thị số thứ tự prefix-queueNo vd C-1
        /// </summary>
        public void SetValueText(string text)
        {
            this.valueLabel.Text = text;
        }

        /// <summary>
        /// Get số thứ tự
        /// </summary>
        public string GetStatusText()
            => this.queuePrefix + this.queueNumber;

        /// <summary>
        /// Set queue number and queue name (VD: C-1)
        /// </summary>
        /// <param name="code"></param>
        public void SetStatusFromCode(string code)
        {
            //Get queue prefix from QueueNo
            this.queuePrefix = code[ResourceLoader.acr(10244)];
            //Get queue number from QueueNo
            this.queueNumber = code.Substring(ResourceLoader.acr(10248));
            // Only the number part is shown on the label; the prefix is kept for GetStatusText.
            // The code must be long enough for both the index and the substring start taken from
            // ResourceLoader, or the indexer or Substring throws.
            this.numberLabel.Text = this.queueNumber;
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null when no designer component needed a container, so it is
            // checked before disposing.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
