namespace App
{
    partial class MainForm3
    {
        private void InitializeComponent()
        {
            this._splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lblDisplayTitle = new System.Windows.Forms.Label();
            this._flPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this._flPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblSnum = new System.Windows.Forms.Label();
            this._splitContainer1.Panel1.SuspendLayout();
            this._splitContainer1.Panel2.SuspendLayout();
            this._splitContainer1.SuspendLayout();
            this.SuspendLayout();
            //
            // _splitContainer1
            //
            this._splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._splitContainer1.Location = new System.Drawing.Point(0, 0);
            this._splitContainer1.Name = "_splitContainer1";
            this._splitContainer1.Panel1.Controls.Add(this._flPanel1);
            this._splitContainer1.Panel1.Controls.Add(this.lblDisplayTitle);
            this._splitContainer1.Panel2.Controls.Add(this._flPanel2);
            this._splitContainer1.Size = new System.Drawing.Size(1024, 768);
            this._splitContainer1.SplitterDistance = 800;
            //
            // lblDisplayTitle
            //
            this.lblDisplayTitle.AutoSize = true;
            this.lblDisplayTitle.Location = new System.Drawing.Point(0, 0);
            this.lblDisplayTitle.Name = "lblDisplayTitle";
            //
            // _flPanel1
            //
            this._flPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this._flPanel1.AutoScroll = true;
            this._flPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this._flPanel1.Location = new System.Drawing.Point(0, 80);
            this._flPanel1.Name = "_flPanel1";
            this._flPanel1.Size = new System.Drawing.Size(800, 688);
            this._flPanel1.WrapContents = false;
            //
            // _flPanel2
            //
            this._flPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this._flPanel2.Name = "_flPanel2";
            this._flPanel2.WrapContents = false;
            //
            // lblTitle
            //
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(1024, 64);
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.Visible = false;
            //
            // lblSnum
            //
            this.lblSnum.AutoSize = true;
            this.lblSnum.Name = "lblSnum";
            //
            // MainForm3
            //
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this._splitContainer1);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblSnum);
            this.Name = "MainForm3";
            this.Text = "MainForm3";
            this._splitContainer1.Panel1.ResumeLayout(false);
            this._splitContainer1.Panel1.PerformLayout();
            this._splitContainer1.Panel2.ResumeLayout(false);
            this._splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
