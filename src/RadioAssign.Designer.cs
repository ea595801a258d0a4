namespace TravelClock
{
    partial class RadioAssign
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.CallLetterLabel = new System.Windows.Forms.Label();
            this.CallLetterBox = new System.Windows.Forms.TextBox();
            this.URLLabel = new System.Windows.Forms.Label();
            this.URLBox = new System.Windows.Forms.TextBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelChangeButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CallLetterLabel
            // 
            this.CallLetterLabel.AutoSize = true;
            this.CallLetterLabel.Location = new System.Drawing.Point(12, 15);
            this.CallLetterLabel.Name = "CallLetterLabel";
            this.CallLetterLabel.Size = new System.Drawing.Size(71, 13);
            this.CallLetterLabel.TabIndex = 0;
            this.CallLetterLabel.Text = "Station Name";
            // 
            // CallLetterBox
            // 
            this.CallLetterBox.Location = new System.Drawing.Point(89, 12);
            this.CallLetterBox.Name = "CallLetterBox";
            this.CallLetterBox.Size = new System.Drawing.Size(283, 20);
            this.CallLetterBox.TabIndex = 1;
            // 
            // URLLabel
            // 
            this.URLLabel.AutoSize = true;
            this.URLLabel.Location = new System.Drawing.Point(12, 41);
            this.URLLabel.Name = "URLLabel";
            this.URLLabel.Size = new System.Drawing.Size(68, 13);
            this.URLLabel.TabIndex = 2;
            this.URLLabel.Text = "Station URL";
            // 
            // URLBox
            // 
            this.URLBox.Location = new System.Drawing.Point(89, 38);
            this.URLBox.Name = "URLBox";
            this.URLBox.Size = new System.Drawing.Size(283, 20);
            this.URLBox.TabIndex = 3;
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(216, 70);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 4;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OKClicked);
            // 
            // CancelChangeButton
            // 
            this.CancelChangeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelChangeButton.Location = new System.Drawing.Point(297, 70);
            this.CancelChangeButton.Name = "CancelChangeButton";
            this.CancelChangeButton.Size = new System.Drawing.Size(75, 23);
            this.CancelChangeButton.TabIndex = 5;
            this.CancelChangeButton.Text = "Cancel";
            this.CancelChangeButton.UseVisualStyleBackColor = true;
            // 
            // RadioAssign
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelChangeButton;
            this.ClientSize = new System.Drawing.Size(384, 105);
            this.Controls.Add(this.CancelChangeButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.URLBox);
            this.Controls.Add(this.URLLabel);
            this.Controls.Add(this.CallLetterBox);
            this.Controls.Add(this.CallLetterLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RadioAssign";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Radio Station";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label CallLetterLabel;
        public System.Windows.Forms.TextBox CallLetterBox;
        private System.Windows.Forms.Label URLLabel;
        public System.Windows.Forms.TextBox URLBox;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.Button CancelChangeButton;
    }
}
