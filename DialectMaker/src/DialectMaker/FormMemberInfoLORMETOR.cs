/*
 * Shows the signed-in user's id, name, real name and phone in a fixed dialog, along with a list of
 * member versions and the expiry text for the chosen one. The user can also log out or open an
 * upgrade dialog. Data loads when the form's Load event fires and again after the upgrade dialog
 * closes; both paths run LoadMemberInfo, which reloads through JobService before reading the user
 * from JobRepository. Choosing a row maps its position back onto GetLicences(), stores that
 * entry's id with AppState.SetMemberVersion and refreshes the expiry text.
 */
using Startup;
using MenuTextResources;
using EmbeddedText;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DialectMaker
{
    public class FormMemberInfoLORMETOR : Form
    {
        private IContainer components;
        private GroupBox panel1;
        private Label label7;
        private Label labelUserId;
        private Label label6;
        private Button button4;
        private Label label4;
        private Label labelUserName;
        private Label label5;
        private Button buttonGou;
        private Label label1;
        private Label label2;
        private Label labelNameLabel;
        private Label labelOrgLabel;
        private LinkLabel labelZhuxiao;
        private Label label3;
        private Label labelOrgType;
        private ComboBox comboBoxUserVersion;

        /// <summary>
        /// Returns at once when nobody is signed in, so every label keeps its designer text. Being
        /// async void, callers do not wait for it: the labels and list fill in only after Reload
        /// completes.
        /// </summary>
        private async void LoadMemberInfo()
        {
            if (!JobRepository.GetInstance().IsSignedIn())
            {
                return;
            }
            await JobService.GetInstance().Reload();
            UserInfo info = JobRepository.GetInstance().GetUser();
            this.labelUserId.Text = info.Id;
            this.labelUserName.Text = info.Name;
            this.labelNameLabel.Text = info.RealName;
            this.labelOrgLabel.Text = info.Phone;
            // The stored member version is read once and drives both the branch below and the
            // expiry text set at the end.
            int memberVersion = AppState.Instance.GetMemberVersion();
            // When the chosen member version gives the free level, the list holds only that one
            // entry and is locked, so the user cannot switch away from it.
            if (JobService.GetInstance().GetLevel(memberVersion) == AppState.LevelFree)
            {
                this.button4.Text = AppState.Instance.Localize(StringPool.GetString237());
                this.comboBoxUserVersion.Items.Clear();
                this.comboBoxUserVersion.Items.Add(AppState.Instance.GetLevelName(AppState.LevelFree));
                // Items.Clear leaves the selection at -1, so setting index 0 here raises
                // SelectedIndexChanged and its handler runs during loading.
                this.comboBoxUserVersion.SelectedIndex = 0;
                this.comboBoxUserVersion.Enabled = false;
            }
            else
            {
                this.button4.Text = AppState.Instance.Localize(StringPool.GetString239());
                List<MemberEntry> licences = JobService.GetInstance().GetLicences();
                MemberEntry currentLicence = JobService.GetInstance().FindLicence(memberVersion);
                int currentIndex = -1;
                this.comboBoxUserVersion.Items.Clear();
                for (int i = 0; i < licences.Count; i++)
                {
                    MemberEntry entry = licences[i];
                    // Row text comes from each entry's product level, so two entries at the same
                    // level show the same name and are told apart only by position.
                    int level = AppState.Instance.GetProductLevel(entry.Id);
                    string levelName = AppState.Instance.GetLevelName(level);
                    int? currentId = currentLicence?.Id;
                    // currentId is null when FindLicence returns no entry, and an int compared with a
                    // null int? is never equal, so no row is marked current.
                    if (entry.Id == currentId)
                    {
                        currentIndex = i;
                    }
                    this.comboBoxUserVersion.Items.Add(levelName);
                }
                // currentIndex stays -1 when no entry matches the chosen member version; -1 passes
                // this check and clears the selection, leaving the list with nothing chosen.
                if (currentIndex < this.comboBoxUserVersion.Items.Count)
                {
                    this.comboBoxUserVersion.SelectedIndex = currentIndex;
                }
            }
            this.labelOrgType.Text = JobService.GetInstance().GetExpiryText(memberVersion);
        }

        public FormMemberInfoLORMETOR()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Both the logout button's Click and the link label's LinkClicked are wired to this
        /// handler. The form stays open, with a localized message shown, whenever Logout returns
        /// false.
        /// </summary>
        private async void buttonGou_Click(object sender, EventArgs e)
        {
            if (await JobRepository.GetInstance().Logout())
            {
                base.Close();
            }
            else
            {
                AppState.Instance.ShowMessage(AppState.Instance.Localize(StringPool.GetString556()));
            }
        }

        private void FormMemberInfoLORMETOR_Load(object sender, EventArgs e)
        {
            this.LoadMemberInfo();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the upgrade form closes. The using block disposes it, since
            // a form shown with ShowDialog is not disposed when it closes.
            using (FormProGB upgrade = new FormProGB())
            {
                upgrade.ShowDialog();
            }
            // Runs after the modal dialog closes so the details and member version list reflect
            // any upgrade.
            this.LoadMemberInfo();
        }

        private void comboBoxUserVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection of -1 means no row is chosen; the guard makes that case store nothing.
            int selectedIndex = this.comboBoxUserVersion.SelectedIndex;
            if (selectedIndex >= 0)
            {
                List<MemberEntry> entries = JobService.GetInstance().GetLicences();
                // Combo rows are matched to GetLicences() by position, so this assumes it returns the
                // same list, in the same order, as when LoadMemberInfo filled the combo.
                if (selectedIndex < entries.Count)
                {
                    // An index past the end of the list is ignored, so no version is stored for
                    // it.
                    int memberVersion = entries[selectedIndex].Id;
                    AppState.Instance.SetMemberVersion(memberVersion);
                    this.labelOrgType.Text = JobService.GetInstance().GetExpiryText(memberVersion);
                }
            }
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose and only when it exists;
        /// Form then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and applies their resource settings under the keys StringPool
        /// returns, naming each control with that same key. It also hooks up the handlers, with
        /// layout suspended until the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resource =
                new ComponentResourceManager(typeof(FormMemberInfoLORMETOR));
            this.panel1 = new GroupBox();
            this.comboBoxUserVersion = new ComboBox();
            this.labelOrgType = new Label();
            this.label3 = new Label();
            this.labelOrgLabel = new Label();
            this.labelNameLabel = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.button4 = new Button();
            this.label4 = new Label();
            this.labelUserName = new Label();
            this.label5 = new Label();
            this.labelUserId = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.buttonGou = new Button();
            this.labelZhuxiao = new LinkLabel();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.panel1.Controls.Add(this.comboBoxUserVersion);
            this.panel1.Controls.Add(this.labelOrgType);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.labelOrgLabel);
            this.panel1.Controls.Add(this.labelNameLabel);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.labelUserName);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.labelUserId);
            this.panel1.Controls.Add(this.label6);
            resource.ApplyResources(this.panel1, StringPool.GetString176());
            this.panel1.Name = StringPool.GetString176();
            this.panel1.TabStop = false;
            this.comboBoxUserVersion.DropDownStyle =
                ComboBoxStyle.DropDownList;
            this.comboBoxUserVersion.FormattingEnabled = true;
            resource.ApplyResources(
                this.comboBoxUserVersion,
                StringPool.GetString408());
            this.comboBoxUserVersion.Name =
                StringPool.GetString408();
            this.comboBoxUserVersion.SelectedIndexChanged +=
                new EventHandler(
                    this.comboBoxUserVersion_SelectedIndexChanged);
            resource.ApplyResources(
                this.labelOrgType, StringPool.GetString409());
            this.labelOrgType.Name = StringPool.GetString409();
            resource.ApplyResources(
                this.label3, StringPool.GetString410());
            this.label3.Name = StringPool.GetString410();
            resource.ApplyResources(
                this.labelOrgLabel, StringPool.GetString411());
            this.labelOrgLabel.Name = StringPool.GetString411();
            resource.ApplyResources(
                this.labelNameLabel, StringPool.GetString412());
            this.labelNameLabel.Name = StringPool.GetString412();
            resource.ApplyResources(this.label1, StringPool.GetString413());
            this.label1.Name = StringPool.GetString413();
            resource.ApplyResources(this.label2, StringPool.GetString414());
            this.label2.Name = StringPool.GetString414();
            resource.ApplyResources(this.button4, StringPool.GetString384());
            this.button4.Name = StringPool.GetString384();
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            resource.ApplyResources(
                this.label4, StringPool.GetString415());
            this.label4.Name = StringPool.GetString415();
            resource.ApplyResources(
                this.labelUserName, StringPool.GetString416());
            this.labelUserName.Name = StringPool.GetString416();
            resource.ApplyResources(
                this.label5, StringPool.GetString417());
            this.label5.Name = StringPool.GetString417();
            resource.ApplyResources(
                this.labelUserId, StringPool.GetString418());
            this.labelUserId.Name = StringPool.GetString418();
            resource.ApplyResources(
                this.label6, StringPool.GetString419());
            this.label6.Name = StringPool.GetString419();
            resource.ApplyResources(
                this.label7, StringPool.GetString420());
            this.label7.Name = StringPool.GetString420();
            resource.ApplyResources(
                this.buttonGou, StringPool.GetString421());
            this.buttonGou.Name = StringPool.GetString421();
            this.buttonGou.UseVisualStyleBackColor = true;
            this.buttonGou.Click += new EventHandler(this.buttonGou_Click);
            resource.ApplyResources(
                this.labelZhuxiao, StringPool.GetString422());
            this.labelZhuxiao.Name = StringPool.GetString422();
            this.labelZhuxiao.TabStop = true;
            this.labelZhuxiao.LinkClicked += new
                LinkLabelLinkClickedEventHandler(
                    this.buttonGou_Click);
            resource.ApplyResources(
                this, StringPool.GetString11());
            this.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.labelZhuxiao);
            base.Controls.Add(this.buttonGou);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.panel1);
            this.FormBorderStyle =
                FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = StringPool.GetString423();
            base.Load += new EventHandler(this.FormMemberInfoLORMETOR_Load);
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
