using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Speech.Synthesis;
using System.Threading;
using System.Windows.Forms;

namespace App
{
    public sealed partial class MainForm3 : Form
    {
        #region constructor/destructors

        public MainForm3()
        {
            InitializeComponent();
            // Read after InitializeComponent, because creating the first control installs the
            // Windows Forms context on this thread; the message handlers later resume on it.
            var actualContext = SynchronizationContext.Current;
            _uiSyncContext = actualContext;
            _cbPlw = Holder228.bvp(Holder339.cep());
            _cNlevel = Holder286.cag(ResourceLoader.acr(10216), Holder125.bnk(Holder339.cep()));
            _cbAll = Holder387.ciw(Holder400.cjy(Holder339.cep()));
            _cbAudio = Holder56.bhu(Holder339.cep());
            _cbRate = Holder309.ccd(Holder339.cep());
            _tbSearch = Holder398.cjt(Holder337.cel(Holder339.cep()));
            rtbSearch.Text = Holder317.cct(Holder339.cep());
            rtbSearch.Font = new Font(Holder418.clj(Holder339.cep()), (float)Holder335.ceh(Holder339.cep()), (FontStyle)ResourceLoader.acr(10220));
            rtbSearch.ForeColor = Holder315.ccp(Holder339.cep());
            var chFormWidth = GetTwCharWidth();
            // The splitter sits at the label's width plus the width from GetTwCharWidth, so it is
            // placed after the label's text and font are assigned.
            _splitContainer1.SplitterDistance = rtbSearch.Width + chFormWidth.Width;
            Connection = new SingleInstanceGuard(EmbeddedResourceLoader.adc(3353), ResourceLoader.acr(10224));
            ajo = new StreamLoader((Stream)Holder340.cer());
            SpeechEnabled = Holder330.cdv(Holder339.cep());
            // The synthesizer is created only when speech is enabled; otherwise Synthesizer keeps
            // its earlier value, which is null if it was never set.
            if (SpeechEnabled)
            {
                Synthesizer = new SpeechSynthesizer();
                Holder336.cej(Synthesizer, ResourceLoader.acr(10228));
                Holder320.ccz(Synthesizer, Holder331.cdx(Holder339.cep()));
                Synthesizer.SelectVoiceByHints((VoiceGender)ResourceLoader.acr(10232), (VoiceAge)ResourceLoader.acr(10236));
            }

            // The chained assignment gives the splitter and both panels one colour.
            _splitContainer1.BackColor = _flPanel2.BackColor = _flPanel1.BackColor = GetColorForeground(Holder379.cid(Holder339.cep()));
            rtbSearch.BackColor = ResourceStrings.__n36a9e7f1c95b82ffb99743e0(Holder324.cdj(_flPanel2), ResourceLoader.acr(10240));
        }

        #endregion constructor/destructors

        private readonly SynchronizationContext _uiSyncContext;
        private Form _activeForm;
        private int _cNlevel;
        private char _cbAll;
        private bool _cbAudio;
        /// <summary>
        /// These statics are shared by all MainForm3 instances, and each constructor overwrites
        /// SpeechEnabled and Connection.
        /// </summary>
        public static bool SpeechEnabled;
        public static SpeechSynthesizer Synthesizer;
        public static SingleInstanceGuard Connection;
        private byte _cbPlw;
        private int _cbRate;
        private Dictionary<string, string> _depDictionary = new Dictionary<string, string>();
        private Dictionary<string, string> _depNdictionary = new Dictionary<string, string>();
        private string _tbSearch;
        private uint _udChoice;
        private IContainer components;
        private Label lblSnum;
        private Label lblTitle;
        private Label rtbSearch;
        private FlowLayoutPanel _flPanel2;
        private FlowLayoutPanel _flPanel1;
        private SplitContainer _splitContainer1;
        private StreamLoader ajo;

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
            _udChoice = value;
        }

        /// <summary>
        /// The size of two characters in the title's font.
        /// </summary>
        private Size GetTwCharWidth()
        {
            return TextRenderer.MeasureText("00", rtbSearch.Font);
        }

        private static Color GetColorForeground(string name)
        {
            return Color.FromName(name);
        }
    }
}
