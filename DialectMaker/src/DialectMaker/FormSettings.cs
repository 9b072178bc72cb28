using System;
using System.Windows.Forms;
using Startup;

namespace DialectMaker;

public partial class FormSettings : Form
{
        /// <summary>
        /// Runs on Load, so the stored values replace the designer's default of auto-detect
        /// checked.
        /// </summary>
        private void LoadSettings()
        {
            checkBox_AutoDetectExeOnOpen.Checked = AppState.Instance.__naa8197a4710854eee08667d9();
            checkBox_AutoFlowMode.Checked = AppState.Instance.__nc1f4d4a5ff2f9c68ec6c91cc();
        }

        /// <summary>
        /// Only the OK button calls this; Cancel, Escape or closing the window leaves both
        /// preferences unchanged.
        /// </summary>
        private void SaveSettings()
        {
            bool checkedAutoDetect = this.checkBox_AutoDetectExeOnOpen.Checked;
            AppState.Instance.__nabfbd10daf8965c8860b3582(checkedAutoDetect);
            bool checkedAutoFlowMode = this.checkBox_AutoFlowMode.Checked;
            AppState.Instance.__n21c067dc6baf8054608a6d16(checkedAutoFlowMode);
        }

        public FormSettings()
        {
            InitializeComponent();
        }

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
