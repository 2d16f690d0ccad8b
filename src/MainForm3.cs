/*
 * Builds the display form from Settings.Default. The constructor captures the current
 * SynchronizationContext for the message handlers, reads the row limit, the lane codes and the
 * voice settings, styles the title label, and places the splitter after it. It also creates the
 * bell player and, when UseVoice is set, a SpeechSynthesizer. Connection, Synthesizer and
 * SpeechEnabled are static, so every form shares them and the last constructor to run sets them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Speech.Synthesis;
using System.Threading;
using System.Windows.Forms;
using WebQueue.Properties;

namespace App
{
    public sealed partial class MainForm3 : Form
    {
        #region constructor/destructors

        public MainForm3()
        {
            InitializeComponent();
            // This has to be read in the constructor, on the thread creating the form, because the
            // handlers await this context to return to that thread.
            _uiSyncContext = SynchronizationContext.Current;
            _displaySize = Settings.Default.DisplaySize;
            // Math.Max sets a floor from ResourceLoader.acr however small DisplayRows is, which
            // bounds the trimming loop in AddCallTtsRow.
            _rowLimit = Math.Max(ResourceLoader.acr(10216), Settings.Default.DisplayRows);
            // Upper-casing makes the exact character comparison in DoSendMessage match only
            // upper-case name characters.
            _laneCode = char.ToUpper(Settings.Default.DisplayLaneCode);
            _audioEnabled = Settings.Default.UseVoice;
            _speechRate = Settings.Default.SpeechRate;
            _laneCodes = Settings.Default.LaneCodes.ToUpper();
            lblDisplayTitle.Text = Settings.Default.DisplayTitle;
            lblDisplayTitle.Font = new Font(Settings.Default.DisplayTitleFont, Settings.Default.DisplayTitleFontSize, (FontStyle)ResourceLoader.acr(10220));
            lblDisplayTitle.ForeColor = Settings.Default.ForeColor;
            // The splitter sits at the label's width plus the width from GetTwoCharSize, so it is
            // placed after the label's text and font are assigned.
            _splitContainer1.SplitterDistance = lblDisplayTitle.Width + GetTwoCharSize().Width;
            // Being static, Connection is overwritten by each new MainForm3.
            Connection = new SingleInstanceGuard(EmbeddedResourceLoader.adc(3353), ResourceLoader.acr(10224));
            _bellPlayer = new SoundPlayer(Resources2.DoorBell1);
            SpeechEnabled = Settings.Default.UseVoice;
            // The synthesizer is created only here. When UseVoice is false, SpeechEnabled is false
            // too, so RingAndSpeak never uses Synthesizer.
            if (SpeechEnabled)
            {
                Synthesizer = new SpeechSynthesizer();
                Synthesizer.Volume = ResourceLoader.acr(10228);
                Synthesizer.Rate = Settings.Default.SpeechRate;
                Synthesizer.SelectVoiceByHints((VoiceGender)ResourceLoader.acr(10232), (VoiceAge)ResourceLoader.acr(10236));
            }

            _splitContainer1.BackColor = _flPanel2.BackColor = _flPanel1.BackColor = Color.FromName(Settings.Default.BackColor);
            // The alpha comes from ResourceLoader.acr and the color from the panel, so this line
            // has to follow the shared color assignment above.
            lblDisplayTitle.BackColor = Color.FromArgb(ResourceLoader.acr(10240), _flPanel2.BackColor);
        }

        #endregion constructor/destructors

        private readonly SynchronizationContext _uiSyncContext;
        private Form _activeForm;
        private int _rowLimit;
        private char _laneCode;
        private bool _audioEnabled;
        public static bool SpeechEnabled;
        public static SpeechSynthesizer Synthesizer;
        public static SingleInstanceGuard Connection;
        private byte _displaySize;
        private int _speechRate;
        /// <summary>
        /// _skills holds each name's current skill, and _pendingSkills holds skills staged by type
        /// 1 messages until a type 2 applies them.
        /// </summary>
        private Dictionary<string, string> _skills = new Dictionary<string, string>();
        private Dictionary<string, string> _pendingSkills = new Dictionary<string, string>();
        private string _laneCodes;
        private uint _sessionId;
        private IContainer components;
        private Label lblSnum;
        private Label lblTitle;
        private Label lblDisplayTitle;
        private FlowLayoutPanel _flPanel2;
        private FlowLayoutPanel _flPanel1;
        private SplitContainer _splitContainer1;
        private SoundPlayer _bellPlayer;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
            }

            base.Dispose(disposing);
        }

        public void SetParentForm(Form activeForm)
        {
            _activeForm = activeForm;
        }

        public void SetSessionId(uint value)
        {
            _sessionId = value;
        }

        /// <summary>
        /// The size of two characters in the title's font.
        /// </summary>
        private Size GetTwoCharSize()
        {
            // MeasureText returns the rendered size of "00" in the title font, which adds a margin
            // to the splitter position.
            return TextRenderer.MeasureText("00", lblDisplayTitle.Font);
        }
    }
}
