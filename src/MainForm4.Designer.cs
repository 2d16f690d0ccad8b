namespace App
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class MainForm4
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new Label();
            this.numberLabel = new Label();
            this.label2 = new Label();
            this.valueLabel = new Label();
            this.label3 = new Label();
            this.messageLabel = new Label();
            this.label4 = new Label();
            this.noteLabel = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.actionButton = new Button();
            this.changeButton = new Button();
            this.completeButton = new Button();
            this.cancelButton = new Button();
            this.toolTip = new ToolTip(this.components);
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(90, 48);
            this.label1.Text = "Number";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // numberLabel
            //
            this.numberLabel.Font = new Font("Arial", 28F, FontStyle.Bold);
            this.numberLabel.Location = new Point(108, 12);
            this.numberLabel.Name = "numberLabel";
            this.numberLabel.Size = new Size(300, 48);
            this.numberLabel.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.Location = new Point(12, 66);
            this.label2.Name = "label2";
            this.label2.Size = new Size(90, 24);
            this.label2.Text = "Value";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            //
            // valueLabel
            //
            this.valueLabel.Location = new Point(108, 66);
            this.valueLabel.Name = "valueLabel";
            this.valueLabel.Size = new Size(300, 24);
            this.valueLabel.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.Location = new Point(12, 96);
            this.label3.Name = "label3";
            this.label3.Size = new Size(90, 24);
            this.label3.Text = "Message";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            //
            // messageLabel
            //
            this.messageLabel.Location = new Point(108, 96);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new Size(300, 24);
            this.messageLabel.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label4
            //
            this.label4.Location = new Point(12, 126);
            this.label4.Name = "label4";
            this.label4.Size = new Size(90, 24);
            this.label4.Text = "Note";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            //
            // noteLabel
            //
            this.noteLabel.Location = new Point(108, 126);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new Size(300, 24);
            this.noteLabel.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label5
            //
            this.label5.Location = new Point(12, 156);
            this.label5.Name = "label5";
            this.label5.Size = new Size(96, 20);
            //
            // label6
            //
            this.label6.Location = new Point(112, 156);
            this.label6.Name = "label6";
            this.label6.Size = new Size(96, 20);
            //
            // label7
            //
            this.label7.Location = new Point(212, 156);
            this.label7.Name = "label7";
            this.label7.Size = new Size(96, 20);
            //
            // label8
            //
            this.label8.Location = new Point(312, 156);
            this.label8.Name = "label8";
            this.label8.Size = new Size(96, 20);
            //
            // actionButton
            //
            this.actionButton.Location = new Point(12, 182);
            this.actionButton.Name = "actionButton";
            this.actionButton.Size = new Size(96, 32);
            this.actionButton.Text = "Action";
            this.actionButton.UseVisualStyleBackColor = true;
            //
            // changeButton
            //
            this.changeButton.Location = new Point(112, 182);
            this.changeButton.Name = "changeButton";
            this.changeButton.Size = new Size(96, 32);
            this.changeButton.Text = "Change";
            this.changeButton.UseVisualStyleBackColor = true;
            //
            // completeButton
            //
            this.completeButton.Location = new Point(212, 182);
            this.completeButton.Name = "completeButton";
            this.completeButton.Size = new Size(96, 32);
            this.completeButton.Text = "Complete";
            this.completeButton.UseVisualStyleBackColor = true;
            //
            // cancelButton
            //
            this.cancelButton.Location = new Point(312, 182);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(96, 32);
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            //
            // MainForm4
            //
            this.ClientSize = new Size(420, 226);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numberLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.valueLabel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.noteLabel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.actionButton);
            this.Controls.Add(this.changeButton);
            this.Controls.Add(this.completeButton);
            this.Controls.Add(this.cancelButton);
            this.Name = "MainForm4";
            this.Text = "MainForm4";
            this.ResumeLayout(false);
        }
    }
}
