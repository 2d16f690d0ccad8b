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
    }
}
