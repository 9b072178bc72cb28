/*
 * A login dialog with two tabs. On the account tab, the trimmed username and password are checked
 * and passed to LoginMember, and the form closes if that succeeds. On the register tab, a mobile
 * number requests a code, which starts a one-second timer counting down on the code button, and
 * registering returns to the first tab on success. The logo image is picked from the screen scale
 * when the form loads and again when the DPI changes. The mobile-login link opens a separate
 * dialog and afterwards reads the result from JobRepository.
 */
using System;
using System.Windows.Forms;
using EmbeddedText;
using Startup;

namespace DialectMaker
{
    public partial class FormMemberLoginLORMETOR : Form
    {
        /// <summary>
        /// The designer sets the timer Interval to 1000 ms, so 60 ticks last about 60 seconds.
        /// </summary>
        private const int CountdownSeconds = 60;

        /// <summary>
        /// leBtnValidateCode_Click resets this value and timerValidateCodeCount decrements it on
        /// each tick.
        /// </summary>
        private int countdown = CountdownSeconds;
        public FormMemberLoginLORMETOR()
        {
            InitializeComponent();
        }

        private void FormMemberLogin_Load(object sender, EventArgs e)
        {
            ApplyDpiScale();
        }
        /// <summary>
        /// The logo comes from imageList1, imageList2 or imageList3 by the screen's scale.
        /// </summary>
        private void ApplyDpiScale()
        {
            int scale = AppState.DpiScale(this);
            // A scale of 1 picks imageList1 and 2 picks imageList2; any other value, such as 3 or
            // 0, falls through to imageList3.
            ImageList images = scale == 1 ? imageList1 : scale == 2 ? imageList2 : imageList3;
            pictureBoxLogo.Image = images.Images[0];
        }

        private void LinkLabelAccountReg_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tabControl.SelectedTab = tabPageRegister;
        }

        private void LinkLabelGetPassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AppState.Instance.OpenLostPasswordPage();
        }

        /// <summary>
        /// 选项卡变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private async void btnLogin_Click(object sender, EventArgs e)
        {
            if (this.lblUsername.Text.Trim().Length <= 0)
            {
                this.lblUsername.Focus();
            }
            else if (this.lblPassword.Text.Trim().Length <= 0)
            {
                this.lblPassword.Focus();
            }
            else
            {
                // Empty or whitespace-only fields were rejected above. If the login returns false
                // the form stays open with no message from this method.
                if (await new LoginMember().Login(this.lblUsername.Text.Trim(), this.lblPassword.Text.Trim()))
                {
                    base.Close();
                }
            }
        }

        private void FormMemberLogin_DpiChanged(object sender, DpiChangedEventArgs e)
        {
            ApplyDpiScale();
        }

        private void LinkLabelMobileLogin_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // ShowDialog blocks until the dialog closes, and the using block disposes it before
            // the shared job status is read.
            using (FormMemberLoginLORMETORWechat frmWechat = new FormMemberLoginLORMETORWechat())
            {
                frmWechat.ShowDialog();
            }
            if (JobRepository.GetInstance().GetResultStatus())
            {
                this.Close();
            }

        }

        private void lblUsername_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only characters char.IsNumber accepts and Backspace get through; setting Handled
            // drops every other key.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }
        #region 注册界面
        private void lblMobileTel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        private void lblMobileCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        private async void leBtnValidateCode_Click(object sender, EventArgs e)
        {
            if (this.lblMobileTel.Text.Trim().Length <= 0)
            {
                this.lblMobileTel.Focus();
            }
            else
            {
                GetMobileValidateCodeResult status = await new MemberInfo().GetValidateCode(lblMobileTel.Text.Trim());
                if (status == GetMobileValidateCodeResult.ValidateCodeSuccess)
                {
                    leBtnValidateCode.Enabled = false;
                    // The counter resets to 60 here so a second request starts a full countdown.
                    // The button stays disabled until the counter reaches zero.
                    countdown = CountdownSeconds;
                    leBtnValidateCode.Text = String.Format("{0}",countdown);
                    timerValidateCode.Enabled = true;
                }
            }
        }

        private void timerValidateCodeCount(object sender, EventArgs e)
        {
            countdown--;
            // For example, after 60 ticks the counter reaches 0, the timer stops and the button is
            // enabled again. The text below is still updated, so it shows the formatted 0.
            if (countdown <= 0)
            {
                this.timerValidateCode.Enabled = false;
                leBtnValidateCode.Enabled = true;
            }
            leBtnValidateCode.Text = String.Format(StringPool.GetString426(),countdown);
        }

        private async void BtnRegister_Click(object sender, EventArgs e)
        {
            if (this.lblMobileTel.Text.Trim().Length <= 0)
            {
                lblMobileTel.Focus();
            }
            else if (this.lblMobileCode.Text.Trim().Length <= 0)
            {
                lblMobileCode.Focus();
            }
            else
            {
                if (await new MemberRegister().Register(lblMobileTel.Text.Trim(), lblMobileCode.Text.Trim()))
                {
                    // Index 0 is tabPageAccount, the first page added to the tab control.
                    this.tabControl.SelectedIndex = 0;
                }
            }
        }
        #endregion
    }
}
