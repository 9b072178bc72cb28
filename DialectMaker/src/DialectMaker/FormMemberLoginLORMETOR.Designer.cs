using EmbeddedText;

namespace DialectMaker
{
    partial class FormMemberLoginLORMETOR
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMemberLoginLORMETOR));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageAccount = new System.Windows.Forms.TabPage();
            this.lblUsername = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.lblPassword = new System.Windows.Forms.TextBox();
            this.labelUsername = new System.Windows.Forms.Label();
            this.labelPassword = new System.Windows.Forms.Label();
            this.tabPageRegister = new System.Windows.Forms.TabPage();
            this.leBtnValidateCode = new System.Windows.Forms.Button();
            this.BtnRegister = new System.Windows.Forms.Button();
            this.lblMobileCode = new System.Windows.Forms.TextBox();
            this.lblMobileTel = new System.Windows.Forms.TextBox();
            this.labelMobileCode = new System.Windows.Forms.Label();
            this.labelMobileTel = new System.Windows.Forms.Label();
            this.LinkLabelAccountReg = new System.Windows.Forms.LinkLabel();
            this.LinkLabelGetPassword = new System.Windows.Forms.LinkLabel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelLine = new System.Windows.Forms.Label();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.LinkLabelMobileLogin = new System.Windows.Forms.LinkLabel();
            this.timerValidateCode = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.tabControl.SuspendLayout();
            this.tabPageAccount.SuspendLayout();
            this.tabPageRegister.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageAccount);
            this.tabControl.Controls.Add(this.tabPageRegister);
            resources.ApplyResources(this.tabControl, StringPool.GetString427());
            this.tabControl.Name = StringPool.GetString427();
            this.tabControl.SelectedIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.TabControl_SelectedIndexChanged);
            // 
            // tabPageAccount
            // 
            this.tabPageAccount.Controls.Add(this.lblUsername);
            this.tabPageAccount.Controls.Add(this.btnLogin);
            this.tabPageAccount.Controls.Add(this.lblPassword);
            this.tabPageAccount.Controls.Add(this.labelUsername);
            this.tabPageAccount.Controls.Add(this.labelPassword);
            resources.ApplyResources(this.tabPageAccount, StringPool.GetString428());
            this.tabPageAccount.Name = StringPool.GetString428();
            this.tabPageAccount.UseVisualStyleBackColor = true;
            // 
            // lblUsername
            // 
            resources.ApplyResources(this.lblUsername, StringPool.GetString429());
            this.lblUsername.Name = StringPool.GetString429();
            this.lblUsername.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lblUsername_KeyPress);
            // 
            // btnLogin
            // 
            resources.ApplyResources(this.btnLogin, StringPool.GetString430());
            this.btnLogin.Name = StringPool.GetString430();
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // lblPassword
            // 
            resources.ApplyResources(this.lblPassword, StringPool.GetString431());
            this.lblPassword.Name = StringPool.GetString431();
            this.lblPassword.UseSystemPasswordChar = true;
            // 
            // labelUsername
            // 
            resources.ApplyResources(this.labelUsername, StringPool.GetString432());
            this.labelUsername.Name = StringPool.GetString432();
            // 
            // labelPassword
            // 
            resources.ApplyResources(this.labelPassword, StringPool.GetString418());
            this.labelPassword.Name = StringPool.GetString418();
            // 
            // tabPageRegister
            // 
            this.tabPageRegister.Controls.Add(this.leBtnValidateCode);
            this.tabPageRegister.Controls.Add(this.BtnRegister);
            this.tabPageRegister.Controls.Add(this.lblMobileCode);
            this.tabPageRegister.Controls.Add(this.lblMobileTel);
            this.tabPageRegister.Controls.Add(this.labelMobileCode);
            this.tabPageRegister.Controls.Add(this.labelMobileTel);
            resources.ApplyResources(this.tabPageRegister, StringPool.GetString433());
            this.tabPageRegister.Name = StringPool.GetString433();
            this.tabPageRegister.UseVisualStyleBackColor = true;
            // 
            // leBtnValidateCode
            // 
            resources.ApplyResources(this.leBtnValidateCode, StringPool.GetString434());
            this.leBtnValidateCode.Name = StringPool.GetString434();
            this.leBtnValidateCode.UseVisualStyleBackColor = true;
            this.leBtnValidateCode.Click += new System.EventHandler(this.leBtnValidateCode_Click);
            // 
            // BtnRegister
            // 
            resources.ApplyResources(this.BtnRegister, StringPool.GetString435());
            this.BtnRegister.Name = StringPool.GetString435();
            this.BtnRegister.UseVisualStyleBackColor = true;
            this.BtnRegister.Click += new System.EventHandler(this.BtnRegister_Click);
            // 
            // lblMobileCode
            // 
            resources.ApplyResources(this.lblMobileCode, StringPool.GetString436());
            this.lblMobileCode.Name = StringPool.GetString436();
            this.lblMobileCode.UseSystemPasswordChar = true;
            this.lblMobileCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lblMobileCode_KeyPress);
            // 
            // lblMobileTel
            // 
            resources.ApplyResources(this.lblMobileTel, StringPool.GetString437());
            this.lblMobileTel.Name = StringPool.GetString437();
            this.lblMobileTel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lblMobileTel_KeyPress);
            // 
            // labelMobileCode
            // 
            this.labelMobileCode.AutoEllipsis = true;
            resources.ApplyResources(this.labelMobileCode, StringPool.GetString438());
            this.labelMobileCode.Name = StringPool.GetString438();
            // 
            // labelMobileTel
            // 
            this.labelMobileTel.AutoEllipsis = true;
            resources.ApplyResources(this.labelMobileTel, StringPool.GetString439());
            this.labelMobileTel.Name = StringPool.GetString439();
            // 
            // LinkLabelAccountReg
            // 
            resources.ApplyResources(this.LinkLabelAccountReg, StringPool.GetString440());
            this.LinkLabelAccountReg.Name = StringPool.GetString440();
            this.LinkLabelAccountReg.TabStop = true;
            this.LinkLabelAccountReg.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelAccountReg_LinkClicked);
            // 
            // LinkLabelGetPassword
            // 
            resources.ApplyResources(this.LinkLabelGetPassword, StringPool.GetString441());
            this.LinkLabelGetPassword.Name = StringPool.GetString441();
            this.LinkLabelGetPassword.TabStop = true;
            this.LinkLabelGetPassword.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelGetPassword_LinkClicked);
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, StringPool.GetString420());
            this.labelTitle.Name = StringPool.GetString420();
            // 
            // labelLine
            // 
            this.labelLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelLine, StringPool.GetString442());
            this.labelLine.Name = StringPool.GetString442();
            // 
            // LinkLabelMobileLogin
            // 
            resources.ApplyResources(this.LinkLabelMobileLogin, StringPool.GetString443());
            this.LinkLabelMobileLogin.Name = StringPool.GetString443();
            this.LinkLabelMobileLogin.TabStop = true;
            this.LinkLabelMobileLogin.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelMobileLogin_LinkClicked);
            // 
            // timerValidateCode
            // 
            this.timerValidateCode.Interval = 1000;
            this.timerValidateCode.Tick += new System.EventHandler(this.timerValidateCodeCount);
            // 
            // pictureBoxLogo
            // 
            resources.ApplyResources(this.pictureBoxLogo, StringPool.GetString444());
            this.pictureBoxLogo.Name = StringPool.GetString444();
            this.pictureBoxLogo.TabStop = false;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringPool.GetString445())));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, StringPool.GetString446());
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringPool.GetString447())));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, StringPool.GetString448());
            // 
            // imageList3
            // 
            this.imageList3.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringPool.GetString449())));
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList3.Images.SetKeyName(0, StringPool.GetString450());
            // 
            // FormMemberLoginLORMETOR
            // 
            resources.ApplyResources(this, StringPool.GetString11());
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.LinkLabelMobileLogin);
            this.Controls.Add(this.labelLine);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.LinkLabelGetPassword);
            this.Controls.Add(this.LinkLabelAccountReg);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringPool.GetString451();
            this.Load += new System.EventHandler(this.FormMemberLogin_Load);
#if !MONO
            this.DpiChanged += new System.Windows.Forms.DpiChangedEventHandler(this.FormMemberLogin_DpiChanged);
#endif
            this.tabControl.ResumeLayout(false);
            this.tabPageAccount.ResumeLayout(false);
            this.tabPageAccount.PerformLayout();
            this.tabPageRegister.ResumeLayout(false);
            this.tabPageRegister.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageAccount;
        private System.Windows.Forms.TabPage tabPageRegister;
        private System.Windows.Forms.Label labelUsername;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox lblUsername;
        private System.Windows.Forms.TextBox lblPassword;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Button BtnRegister;
        private System.Windows.Forms.TextBox lblMobileCode;
        private System.Windows.Forms.TextBox lblMobileTel;
        private System.Windows.Forms.Label labelMobileCode;
        private System.Windows.Forms.Label labelMobileTel;
        private System.Windows.Forms.LinkLabel LinkLabelAccountReg;
        private System.Windows.Forms.LinkLabel LinkLabelGetPassword;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelLine;
        private System.Windows.Forms.Button leBtnValidateCode;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.LinkLabel LinkLabelMobileLogin;
        private System.Windows.Forms.TextBox textBoxSpare;
        private System.Windows.Forms.Timer timerValidateCode;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ImageList imageList3;
    }
}
