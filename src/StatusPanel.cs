using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// A row of the display. The derived control hands over its labels; the panel keeps them and
    /// the row's state.
    /// </summary>
    public class StatusPanel : UserControl
    {
        private Label _titleLabel;
        private Label _primaryLabel;
        private Label _secondaryLabel;
        private Label _altLabel;
        private Label _displayLabel;
        private byte _state;

        public string DisplayText { get => _displayLabel.Text; set => _displayLabel.Text = value; }

        public void SetTitleText(string value)
        {
            _titleLabel.Text = value;
        }

        public void SetPrimaryText(string value)
        {
            _primaryLabel.Text = value;
        }

        public void SetSecondaryText(string value)
        {
            _secondaryLabel.Text = value;
        }

        public string GetAltText()
        {
            return _altLabel.Text;
        }

        /// <summary>
        /// Sets the alt label's text: the row's speech line.
        /// </summary>
        public void SetAltText(string value)
        {
            _altLabel.Text = value;
        }

        public void SetState(byte value)
        {
            _state = value;
        }

        protected void SetTitleLabel(Label label)
        {
            _titleLabel = label;
        }

        protected void SetPrimaryLabel(Label label)
        {
            _primaryLabel = label;
        }

        protected void SetSecondaryLabel(Label label)
        {
            _secondaryLabel = label;
        }

        protected void SetAltLabel(Label label)
        {
            _altLabel = label;
        }

        protected void SetDisplayLabel(Label label)
        {
            _displayLabel = label;
        }
    }
}
