using System;
using System.Windows.Forms;
using EmbeddedText;
using Startup;

namespace DialectMaker;

/// <summary>
/// The upgrade dialog: tells what the paid levels allow and opens the order page for the
/// signed-in user. It grants nothing itself.
/// </summary>
public partial class FormProGB : Form
{
        public FormProGB()
        {
            InitializeComponent();
        }

        private void FormProGB_Load(object sender, EventArgs e)
        {
            string format = AppState.Instance.Localize(StringPool.GetString625());
            this.labelTitle.Text = string.Format(format, AppState.Instance.GetLevelName(AppState.LevelStandard), AppState.TextLimitStandard, AppState.DurationLimitStandard, AppState.Instance.GetLevelName(AppState.LevelProfessional), AppState.TextLimitProfessional, AppState.DurationLimitProfessional);
        }

        private void buttonBuy_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenOrderPage(JobRepository.GetInstance().GetUser().Id);
            base.Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }
}
