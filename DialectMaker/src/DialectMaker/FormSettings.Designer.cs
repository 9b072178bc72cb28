using EmbeddedText;

namespace DialectMaker;

partial class FormSettings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSettings));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_AutoFlowMode = new System.Windows.Forms.CheckBox();
            this.checkBox_AutoDetectExeOnOpen = new System.Windows.Forms.CheckBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_AutoFlowMode);
            this.groupBox1.Controls.Add(this.checkBox_AutoDetectExeOnOpen);
            resources.ApplyResources(this.groupBox1, StringPool.GetString537());
            this.groupBox1.Name = StringPool.GetString537();
            this.groupBox1.TabStop = false;
            // 
            // checkBox_AutoFlowMode
            // 
            resources.ApplyResources(this.checkBox_AutoFlowMode, StringPool.GetString538());
            this.checkBox_AutoFlowMode.Name = StringPool.GetString538();
            this.checkBox_AutoFlowMode.UseVisualStyleBackColor = true;
            // 
            // checkBox_AutoDetectExeOnOpen
            // 
            resources.ApplyResources(this.checkBox_AutoDetectExeOnOpen, StringPool.GetString539());
            this.checkBox_AutoDetectExeOnOpen.Checked = true;
            this.checkBox_AutoDetectExeOnOpen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_AutoDetectExeOnOpen.Name = StringPool.GetString539();
            this.checkBox_AutoDetectExeOnOpen.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            resources.ApplyResources(this.button_OK, StringPool.GetString540());
            this.button_OK.Name = StringPool.GetString540();
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button_Cancel, StringPool.GetString10());
            this.button_Cancel.Name = StringPool.GetString10();
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // FormSettings
            // 
            this.AcceptButton = this.button_OK;
            resources.ApplyResources(this, StringPool.GetString11());
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringPool.GetString541();
            this.Load += new System.EventHandler(this.FormSettings_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.CheckBox checkBox_AutoDetectExeOnOpen;
        private System.Windows.Forms.CheckBox checkBox_AutoFlowMode;
}
