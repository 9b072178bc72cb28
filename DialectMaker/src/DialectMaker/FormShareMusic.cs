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
            string str = ShareCode;
            int index_end = 11;
            string encodePass = AppState.Instance.GetSharePass(str, index_end);
            // The localized template's marker text is turned into line breaks before the encoded
            // code fills {0}.
            string text = string.Format(AppState.Instance.Localize(StringPool.GetString542()).Replace(StringPool.GetString543(), Environment.NewLine), encodePass);
            this.txtContent.Text = text;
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
        /// Wired to the copy button, not to Load; it copies the whole text box to the clipboard.
        /// </summary>
        private void FormShareMusic_Load_1(object sender, EventArgs e)
        {
            this.txtContent.SelectAll();
            this.txtContent.Copy();
        }
}
