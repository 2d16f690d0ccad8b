/*
 * Lays out a set of labels, blanks the text of the title, primary, alt and display labels, and
 * hands five of them to the StatusPanel base through its setter methods. The header and footer
 * labels are never passed to the base, and the secondary label is passed without being blanked.
 */
using System.Windows.Forms;

namespace App
{
    public sealed partial class BlankDisplay : StatusPanel
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblTitle;
        private Label lblHeader;
        private Label lblPrimary;
        private Label lblSecondary;
        private Label lblAlt;
        private Label lblDisplay;
        private Label lblFooter;

        public BlankDisplay()
        {
            InitializeComponent();
            lblTitle.Text = lblPrimary.Text = lblAlt.Text = lblDisplay.Text = string.Empty;
            SetTitleLabel(lblTitle);
            SetPrimaryLabel(lblPrimary);
            SetSecondaryLabel(lblSecondary);
            SetAltLabel(lblAlt);
            SetDisplayLabel(lblDisplay);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
