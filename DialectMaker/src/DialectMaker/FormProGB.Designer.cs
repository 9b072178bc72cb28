using EmbeddedText;

namespace DialectMaker;

partial class FormProGB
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProGB));
            this.labelTitle = new System.Windows.Forms.Label();
            this.buttonBuy = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, StringPool.GetString420());
            this.labelTitle.Name = StringPool.GetString420();
            // 
            // buttonBuy
            // 
            resources.ApplyResources(this.buttonBuy, StringPool.GetString667());
            this.buttonBuy.Name = StringPool.GetString667();
            this.buttonBuy.UseVisualStyleBackColor = true;
            this.buttonBuy.Click += new System.EventHandler(this.buttonBuy_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button_Cancel, StringPool.GetString10());
            this.button_Cancel.Name = StringPool.GetString10();
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // FormProGB
            // 
            this.AcceptButton = this.buttonBuy;
            resources.ApplyResources(this, StringPool.GetString11());
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.buttonBuy);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringPool.GetString668();
            this.Load += new System.EventHandler(this.FormProGB_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Button buttonBuy;
        private System.Windows.Forms.Button button_Cancel;
}
