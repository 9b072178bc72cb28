using System;
using System.Windows.Forms;

namespace DialectMaker;

/// <summary>
/// WeChat sign-in: shows the session code that the server gives and checks once a second until
/// the server confirms it; then the session is signed in and the dialog closes.
/// </summary>
public partial class FormMemberLoginLORMETORWechat : Form
{
        private string session;

        public FormMemberLoginLORMETORWechat()
        {
            InitializeComponent();
        }

        private async void FormMemberLoginLORMETORWechat_Load(object sender, EventArgs e)
        {
            session = await JobRepository.GetInstance().BeginWechatLogin();
            if (session == null)
            {
                base.Close();
                return;
            }
            this.textBoxSession.Text = session;
            this.timerCheck.Enabled = true;
        }

        private async void timerCheck_Tick(object sender, EventArgs e)
        {
            // The timer waits while a check is under way, so checks never overlap.
            this.timerCheck.Enabled = false;
            if (await JobRepository.GetInstance().CheckWechatLogin(session))
            {
                base.Close();
                return;
            }
            this.timerCheck.Enabled = base.Visible;
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void FormMemberLoginLORMETORWechat_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.timerCheck.Enabled = false;
        }
}
