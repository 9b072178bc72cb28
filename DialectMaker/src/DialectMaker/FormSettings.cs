/*
 * Fills the two check boxes from the shared AppState singleton when the dialog loads and writes
 * both back only on OK, so Cancel or any other close leaves AppState unchanged.
 */
using System;
using System.Windows.Forms;
using Startup;

namespace DialectMaker;

public partial class FormSettings : Form
{
        private void LoadSettings()
        {
            checkBox_AutoDetectExeOnOpen.Checked = AppState.Instance.GetAutoDetect();
            checkBox_AutoFlowMode.Checked = AppState.Instance.GetAutoFlow();
        }

        private void SaveSettings()
        {
            AppState.Instance.SetAutoDetect(this.checkBox_AutoDetectExeOnOpen.Checked);
            AppState.Instance.SetAutoFlow(this.checkBox_AutoFlowMode.Checked);
        }

        public FormSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load runs after InitializeComponent, so the stored AppState values replace the
        /// designer's default check states before the dialog appears.
        /// </summary>
        private void FormSettings_Load(object sender, EventArgs e)
        {
            this.LoadSettings();
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            this.SaveSettings();
            base.Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }
}
