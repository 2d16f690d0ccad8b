namespace App
{
    partial class QueueTile
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblLaneCode;
        private System.Windows.Forms.Label lblQueueNo;
        private System.Windows.Forms.Label lblDisplayname;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblSubTitle;

        private void InitializeComponent()
        {
            this.lblLaneCode = new System.Windows.Forms.Label();
            this.lblQueueNo = new System.Windows.Forms.Label();
            this.lblDisplayname = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblSubTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // lblTitle
            //
            this.lblTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 24);
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblSubTitle
            //
            this.lblSubTitle.Font = new System.Drawing.Font("Arial", 10F);
            this.lblSubTitle.Location = new System.Drawing.Point(0, 24);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Size = new System.Drawing.Size(300, 20);
            this.lblSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblLaneCode
            //
            this.lblLaneCode.Font = new System.Drawing.Font("Arial", 40F, System.Drawing.FontStyle.Bold);
            this.lblLaneCode.Location = new System.Drawing.Point(0, 44);
            this.lblLaneCode.Name = "lblLaneCode";
            this.lblLaneCode.Size = new System.Drawing.Size(90, 72);
            this.lblLaneCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblQueueNo
            //
            this.lblQueueNo.BackColor = System.Drawing.Color.Black;
            this.lblQueueNo.Font = new System.Drawing.Font("Arial", 40F, System.Drawing.FontStyle.Bold);
            this.lblQueueNo.ForeColor = System.Drawing.Color.Yellow;
            this.lblQueueNo.Location = new System.Drawing.Point(90, 44);
            this.lblQueueNo.Name = "lblQueueNo";
            this.lblQueueNo.Size = new System.Drawing.Size(210, 72);
            this.lblQueueNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDisplayname
            //
            this.lblDisplayname.Font = new System.Drawing.Font("Arial", 16F);
            this.lblDisplayname.Location = new System.Drawing.Point(0, 116);
            this.lblDisplayname.Name = "lblDisplayname";
            this.lblDisplayname.Size = new System.Drawing.Size(300, 32);
            this.lblDisplayname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // QueueTile
            //
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblSubTitle);
            this.Controls.Add(this.lblLaneCode);
            this.Controls.Add(this.lblQueueNo);
            this.Controls.Add(this.lblDisplayname);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "QueueTile";
            this.Size = new System.Drawing.Size(300, 150);
            this.ResumeLayout(false);
        }
    }
}
