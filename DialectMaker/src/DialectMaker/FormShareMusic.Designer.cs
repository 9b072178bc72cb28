using EmbeddedText;

namespace DialectMaker;

partial class FormShareMusic
{
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormShareMusic));
            this.txtContent = new System.Windows.Forms.TextBox();
            this.button_Copy = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtContent
            // 
            resources.ApplyResources(this.txtContent, StringPool.GetString544());
            this.txtContent.Name = StringPool.GetString544();
            // 
            // button_Copy
            // 
            resources.ApplyResources(this.button_Copy, StringPool.GetString545());
            this.button_Copy.Name = StringPool.GetString545();
            this.button_Copy.UseVisualStyleBackColor = true;
            this.button_Copy.Click += new System.EventHandler(this.button_Copy_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, StringPool.GetString546());
            this.label1.Name = StringPool.GetString546();
            // 
            // FormShareMusic
            // 
            resources.ApplyResources(this, StringPool.GetString11());
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_Copy);
            this.Controls.Add(this.txtContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringPool.GetString547();
            this.Load += new System.EventHandler(this.FormShareMusic_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtContent;
        private System.Windows.Forms.Button button_Copy;
        private System.Windows.Forms.Label label1;
}
