using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EmbeddedText;
using Startup;

namespace DialectMaker;

public partial class FormShareMusic : Form
{
        public FormShareMusic()
        {
            InitializeComponent();
        }

        private void ShowShareText()
        {
            int passLength = 11;
            string sharePass = AppState.Instance.GetSharePass(ShareCode, passLength);
            // The localized template's marker text is turned into line breaks before the share
            // pass fills {0}.
            this.txtContent.Text = string.Format(AppState.Instance.Localize(StringPool.GetString542()).Replace(StringPool.GetString543(), Environment.NewLine), sharePass);
        }

        /// <summary>
        /// Set this before the form is shown, because the share text is built once on Load.
        /// </summary>
        public string ShareCode = StringPool.GetString2();

        private void FormShareMusic_Load(object sender, EventArgs e)
        {
            this.ShowShareText();
        }

        /// <summary>
        /// Copies the whole text box to the clipboard.
        /// </summary>
        private void button_Copy_Click(object sender, EventArgs e)
        {
            this.txtContent.SelectAll();
            this.txtContent.Copy();
        }
}
