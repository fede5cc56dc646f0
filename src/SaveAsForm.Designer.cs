namespace SizePosition
{
    partial class SaveAsForm
    {
        private System.Windows.Forms.TextBox textSaveAs;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Button SaveAs;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            textSaveAs = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            SaveAs = new System.Windows.Forms.Button();
            SuspendLayout();
            textSaveAs.Location = new System.Drawing.Point(64, 19);
            textSaveAs.Name = "textSaveAs";
            textSaveAs.Size = new System.Drawing.Size(294, 20);
            textSaveAs.TabIndex = 0;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 22);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(46, 13);
            label1.TabIndex = 1;
            label1.Text = "Save as";
            SaveAs.Location = new System.Drawing.Point(283, 56);
            SaveAs.Name = "SaveAs";
            SaveAs.Size = new System.Drawing.Size(75, 23);
            SaveAs.TabIndex = 2;
            SaveAs.Text = "Save";
            SaveAs.UseVisualStyleBackColor = true;
            SaveAs.Click += new System.EventHandler(SaveAs_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(376, 91);
            base.Controls.Add(SaveAs);
            base.Controls.Add(label1);
            base.Controls.Add(textSaveAs);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            base.Name = "SaveAsForm";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Save as";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
