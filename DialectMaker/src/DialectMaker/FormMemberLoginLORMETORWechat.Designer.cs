using EmbeddedText;

namespace DialectMaker;

partial class FormMemberLoginLORMETORWechat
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMemberLoginLORMETORWechat));
            this.labelTitle = new System.Windows.Forms.Label();
            this.textBoxSession = new System.Windows.Forms.TextBox();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.timerCheck = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, StringPool.GetString420());
            this.labelTitle.Name = StringPool.GetString420();
            // 
            // textBoxSession
            // 
            resources.ApplyResources(this.textBoxSession, StringPool.GetString665());
            this.textBoxSession.Name = StringPool.GetString665();
            this.textBoxSession.ReadOnly = true;
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button_Cancel, StringPool.GetString10());
            this.button_Cancel.Name = StringPool.GetString10();
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // timerCheck
            // 
            this.timerCheck.Interval = 1000;
            this.timerCheck.Tick += new System.EventHandler(this.timerCheck_Tick);
            // 
            // FormMemberLoginLORMETORWechat
            // 
            resources.ApplyResources(this, StringPool.GetString11());
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.textBoxSession);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringPool.GetString666();
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMemberLoginLORMETORWechat_FormClosed);
            this.Load += new System.EventHandler(this.FormMemberLoginLORMETORWechat_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.TextBox textBoxSession;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Timer timerCheck;
}
