namespace App
{
    partial class BlankDisplay
    {
        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblSecondary = new System.Windows.Forms.Label();
            this.lblAlt = new System.Windows.Forms.Label();
            this.lblDisplay = new System.Windows.Forms.Label();
            this.lblFooter = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // lblHeader
            //
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(560, 4);
            //
            // lblFooter
            //
            this.lblFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Size = new System.Drawing.Size(560, 4);
            //
            // lblTitle
            //
            this.lblTitle.AutoSize = true;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPrimary
            //
            this.lblPrimary.AutoSize = true;
            this.lblPrimary.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPrimary.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSecondary
            //
            this.lblSecondary.AutoSize = true;
            this.lblSecondary.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSecondary.Font = new System.Drawing.Font("Arial", 18F);
            this.lblSecondary.Name = "lblSecondary";
            this.lblSecondary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDisplay
            //
            this.lblDisplay.AutoSize = true;
            this.lblDisplay.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblDisplay.Font = new System.Drawing.Font("Arial", 18F);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAlt
            //
            this.lblAlt.AutoSize = true;
            this.lblAlt.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAlt.Font = new System.Drawing.Font("Arial", 18F);
            this.lblAlt.Name = "lblAlt";
            this.lblAlt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // BlankDisplay
            //
            this.Controls.Add(this.lblAlt);
            this.Controls.Add(this.lblDisplay);
            this.Controls.Add(this.lblSecondary);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblFooter);
            this.Controls.Add(this.lblHeader);
            this.Name = "BlankDisplay";
            this.Size = new System.Drawing.Size(560, 56);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
