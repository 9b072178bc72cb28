using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using EmbeddedText;
using MenuTextResources;
using Startup;

namespace DialectMaker
{
    /// <summary>
    /// 窗体类
    /// </summary>
    public partial class FormMain : Form
    {
        private const int StateIdle = 0;
        private const int StateRunning = 1;

        private bool firstPaint;
        private string currentText;
        private List<JobInfo> jobs;
        private int retryCount;
        private int maxRetries;
        private string startupToken;
        private long lastTick;

        private IContainer components;
        private Button buttonSubmit;
        private ComboBox comboBoxDialect;
        private Label labelDialect;
        private Button buttonOpen;
        private TextBox textBoxInput;
        private Panel panelInput;
        private Button buttonRefresh;
        private MenuStrip menuStripMain;
        private ToolStripMenuItem menuItemFile;
        private StatusStrip statusStripMain;
        private ToolStripStatusLabel statusLabelTitle;
        private ToolStripStatusLabel statusLabelState;
        private ToolStrip toolStripMain;
        private ToolStripButton toolButtonStart;
        private ToolStripSeparator toolSeparator1;
        private ImageList imageListMenu16;
        private ImageList imageListMenu24;
        private ImageList imageListMenu32;
        private ImageList imageListFeature16;
        private ImageList imageListItems16;
        private ImageList imageListItems24;
        private ImageList imageListItems32;
        private ImageList imageListToolbar32;
        private ImageList imageListToolbar48;
        private ImageList imageListToolbar64;
        private ToolStripButton toolButtonStop;
        private ToolStripButton toolButtonExtra;
        private ToolStripMenuItem menuItemStart;
        private ToolStripSeparator menuSeparatorFile;
        private ToolStripMenuItem menuItemExit;
        private ToolStripMenuItem menuItemOptions;
        private ToolStripMenuItem menuItemSettings;
        private ToolStripMenuItem menuItemEdit;
        private ToolStripMenuItem menuItemMore;
        private ToolStripMenuItem menuItemMore03;
        private ToolStripMenuItem menuItemFeatures;
        private ToolStripMenuItem menuItemFeature1;
        private ToolStripMenuItem menuItemFeature2;
        private ToolStripMenuItem menuItemView;
        private ToolStripMenuItem menuItemView1;
        private ToolStripMenuItem menuItemView2;
        private ToolStripMenuItem menuItemView3;
        private ToolStripMenuItem menuItemView4;
        private ToolStripMenuItem menuItemView5;
        private ToolStripSeparator menuSeparatorMore2;
        private ToolStripMenuItem menuItemMore04;
        private ToolStripMenuItem menuItemMore05;
        private ToolStripMenuItem menuItemMore06;
        private ToolStripSeparator menuSeparatorMore3;
        private ToolStripMenuItem menuItemMore07;
        private ToolStripMenuItem menuItemMore08;
        private ToolStripMenuItem menuItemMore09;
        private ToolStripSeparator menuSeparatorMore4;
        private ToolStripMenuItem menuItemMore10;
        private ToolStripMenuItem menuItemMore11;
        private ToolStripMenuItem menuItemMore12;
        private ToolStripSeparator toolSeparator2;
        private ToolStripButton toolButtonAccount;
        private LinkLabel linkLabelUser;
        private Timer timerRefresh;
        private SaveFileDialog saveFileDialog;
        private ToolStripProgressBar progressBar;
        private OpenFileDialog openFileDialog;
        private ListView listViewJobs;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ContextMenuStrip contextMenuJobs;
        private ToolStripMenuItem menuItemExport;
        private ToolStripMenuItem menuItemImport;
        private ToolStripMenuItem menuItemShare;
        private ToolStripMenuItem menuItemDetails;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader4;
        private Button buttonPoll;
        private Label labelLimit;
        private ImageList imageListStatus16;
        private ImageList imageListStatus24;
        private ImageList imageListStatus32;
        private Button buttonUpgrade;
        private Label labelMembership;
        private ToolStripMenuItem menuItemStop;
        private ImageList imageListFeature32;
        private ImageList imageListFeature24;
        private ImageList imageListContext16;
        private ImageList imageListContext24;
        private ImageList imageListContext32;
        private Label labelTextLength;
        private ToolStripButton toolButtonHelp;
        private ToolStripSeparator toolSeparator3;
        private ToolStripSeparator toolSeparator5;
        private ToolStripMenuItem menuItemMore01;
        private ToolStripMenuItem menuItemEditAudio;
        private ToolStripButton toolButtonTools;
        private ToolStripSeparator toolSeparator4;
        private ToolStripMenuItem menuItemAudioEditor;
        private ToolStripMenuItem menuItemMore02;
        private ToolStripSeparator menuSeparatorMore1;
        private List<MemberEntry> voices;
        private int runState;


        public FormMain()
        {
            InitializeComponent();
            firstPaint = true;
            jobs = new List<JobInfo>();
            voices = new List<MemberEntry>();
            maxRetries = 3;
            startupToken = Guid.NewGuid().ToString();
        }


        private void FormMain_Load(object sender, EventArgs e)
        {
            ApplyDpiScale();
            ApplyMenuTexts();
            UpdateAccountInfo();
            UpdateLimitLabel();
            SetBusy(false);
            textBoxInput_TextChanged(textBoxInput, EventArgs.Empty);
            RefreshList();
        }


        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerRefresh.Enabled = false;
        }


        private void ApplyDpiScale()
        {
            int scale = AppState.DpiScale(this);
            ApplyIconScale(scale);
            ApplyToolbarScale(scale);
        }


        private void ApplyItemImages(ImageList images)
        {
            listViewJobs.SmallImageList = images;
        }


        /// <summary>
        /// Reloads the dialect voices and fills the dialect list with them, the first one chosen.
        /// </summary>
        private async void RefreshList()
        {
            await LoadVoices();
            comboBoxDialect.Items.Clear();
            foreach (MemberEntry voice in voices)
            {
                comboBoxDialect.Items.Add(voice.Name);
            }

            if (comboBoxDialect.Items.Count > 0)
            {
                comboBoxDialect.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// Reloads the jobs and shows them in the same order. The running state ends once no job is
        /// waiting or converting any more.
        /// </summary>
        private async Task Poll()
        {
            await ReloadJobs();
            listViewJobs.Items.Clear();
            foreach (JobInfo job in jobs)
            {
                listViewJobs.Items.Add(new ListViewItem(new[] { job.Code, job.VoiceName, job.StateText, job.Created.ToString() }, job.Status));
            }

            if (!jobs.Exists(job => job.State == JobState.Waiting || job.State == JobState.Converting))
            {
                SetBusy(false);
            }
        }


        private void SetBusy(bool running)
        {
            runState = running ? StateRunning : StateIdle;
            UpdateRunningState(running, false);
            timerRefresh.Enabled = running;
        }


        /// <summary>
        /// Start and Stop both come here: while running it stops waiting; else it submits the text
        /// with the chosen voice and waits for the jobs.
        /// </summary>
        private async void SubmitOrStop()
        {
            if (runState == StateRunning)
            {
                SetBusy(false);
                return;
            }

            (bool accepted, string message) = CheckTextLength();
            if (!accepted)
            {
                AppState.Instance.ShowMessage(message);
                return;
            }

            currentText = textBoxInput.Text;
            MemberEntry voice = voices.ElementAtOrDefault(comboBoxDialect.SelectedIndex);
            if (!await JobRepository.GetInstance().AddJob(currentText, voice?.Id ?? 0))
            {
                return;
            }

            SetBusy(true);
            await Poll();
        }


        internal static string GetStateText(int code)
        {
            switch (code)
            {
                case 0:
                    return AppState.Instance.Localize(StringPool.GetString616());
                case 1:
                    return AppState.Instance.Localize(StringPool.GetString617());
                case 2:
                    return AppState.Instance.Localize(StringPool.GetString618());
                case 5:
                    return AppState.Instance.Localize(StringPool.GetString619());
                default:
                    return AppState.Instance.Localize(StringPool.GetString620());
            }
        }


        private Task<string> DownloadAudio(string code)
        {
            return JobRepository.GetInstance().DownloadAudio(code, SetProgress);
        }


        /// <summary>
        /// Saves a job's downloaded audio where the user chooses, unless it is longer than the level
        /// allows.
        /// </summary>
        internal static void SaveAudio(JobInfo job, string audioPath, SaveFileDialog dialog)
        {
            (bool accepted, string message) = CheckDuration(job.Duration);
            if (!accepted)
            {
                AppState.Instance.ShowMessage(message);
                return;
            }

            dialog.FileName = job.Code + Path.GetExtension(audioPath);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                File.Copy(audioPath, dialog.FileName, true);
            }
        }


        private void buttonOpen_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxInput.Text = File.ReadAllText(openFileDialog.FileName);
            }
        }


        /// <summary>
        /// The job of the first selected row, or null when none is selected or the list has shrunk
        /// since.
        /// </summary>
        private JobInfo SelectedJob()
        {
            if (listViewJobs.SelectedItems.Count <= 0 || listViewJobs.SelectedItems[0].Index >= jobs.Count)
            {
                return null;
            }

            return jobs[listViewJobs.SelectedItems[0].Index];
        }


        /// <summary>
        /// No menu without a selected job; the audio items only for a finished job, Share only with a
        /// share code.
        /// </summary>
        private void contextMenuJobs_Opening(object sender, CancelEventArgs e)
        {
            JobInfo job = SelectedJob();
            if (job == null)
            {
                e.Cancel = true;
                return;
            }

            menuItemExport.Enabled = job.State == JobState.Finished;
            menuItemEditAudio.Enabled = job.State == JobState.Finished;
            menuItemShare.Enabled = job.ShareCode != StringPool.GetString2();
        }


        private async void menuItemExport_Click(object sender, EventArgs e)
        {
            JobInfo job = SelectedJob();
            if (job == null)
            {
                return;
            }

            string audioPath = await DownloadAudio(job.Code);
            if (audioPath != null)
            {
                SaveAudio(job, audioPath, saveFileDialog);
            }
        }


        private void menuItemImport_Click(object sender, EventArgs e)
        {
            JobInfo job = SelectedJob();
            if (job == null)
            {
                return;
            }

            textBoxInput.Text = job.Text;
            comboBoxDialect.SelectedIndex = voices.FindIndex(voice => voice.Id == job.VoiceId);
        }


        private async void toolButtonExtra_Click(object sender, EventArgs e)
        {
            await Poll();
        }


        private async void menuItemView1_Click(object sender, EventArgs e)
        {
            await Poll();
        }


        private void ShowAudioEditor()
        {
            new FormAudioEditor() { AudioFilePath = null }.ShowDialog();
        }


        private void ApplyMenuTexts()
        {
            menuItemMore07.Text = AppState.Instance.GetString(StringPool.GetString221());
            menuItemMore04.Text = AppState.Instance.GetString(StringPool.GetString103());
            menuItemMore12.Text = AppState.Instance.GetString(StringPool.GetString222());
            menuItemMore10.Text = AppState.Instance.GetString(StringPool.GetString223());
            menuItemMore11.Text = AppState.Instance.GetString(StringPool.GetString224());
            menuItemMore05.Text = AppState.Instance.GetString(StringPool.GetString225());
            menuItemMore03.Text = AppState.Instance.GetString(StringPool.GetString226());
            menuItemMore09.Text = AppState.Instance.GetString(StringPool.GetString227());
            menuItemMore08.Text = AppState.Instance.GetString(StringPool.GetString228());
            menuItemMore01.Text = AppState.Instance.GetString(StringPool.GetString229());
            menuItemMore02.Text = AppState.Instance.GetString(StringPool.GetString230());
            menuItemMore06.Text = AppState.Instance.GetString(StringPool.GetString231());
            menuItemMore.Text = AppState.Instance.GetString(StringPool.GetString232());
        }


        /// <summary>
        /// running locks the input controls and enables only the Stop commands. The other branch
        /// does the reverse.
        /// </summary>
        private void UpdateRunningState(
            bool running,
            bool reserved)
        {
            if (running)
            {
                toolButtonStart.Enabled = false;
                toolButtonStop.Enabled = true;
                menuItemStart.Enabled = false;
                menuItemStop.Enabled = true;
                comboBoxDialect.Enabled = false;
                textBoxInput.Enabled = false;
                buttonSubmit.Enabled = false;
                statusLabelState.Text = AppState.Instance.Localize(StringPool.GetString233());
                return;
            }

            toolButtonStart.Enabled = true;
            toolButtonStop.Enabled = false;
            menuItemStart.Enabled = true;
            menuItemStop.Enabled = false;
            comboBoxDialect.Enabled = true;
            textBoxInput.Enabled = true;
            buttonSubmit.Enabled = true;
            statusLabelState.Text = AppState.Instance.Localize(StringPool.GetString234());
        }


        /// <summary>
        /// Signed out, the user link shows a prompt and the membership label and upgrade button are
        /// hidden. Signed in, both become visible again before their text is set.
        /// </summary>
        private void UpdateAccountInfo()
        {
            if (!JobRepository.GetInstance().IsSignedIn())
            {
                linkLabelUser.Text = AppState.Instance.Localize(StringPool.GetString235());
                labelMembership.Visible = false;
                buttonUpgrade.Visible = false;
                return;
            }

            labelMembership.Visible = true;
            buttonUpgrade.Visible = true;

            string userName = JobRepository.GetInstance().GetUser().Name;
            string userFormat = AppState.Instance.Localize(StringPool.GetString236());
            string userExtra = AppState.Instance.GetVersionText();
            linkLabelUser.Text = string.Format(userFormat, userName, userExtra);

            int memberType = AppState.Instance.GetMemberVersion();
            int level = JobService.GetInstance().GetLevel(memberType);

            // The free level shows only the level name, with no expiry date. Every other level shows
            // its name together with the expiry returned by GetExpiryText.
            if (level == AppState.LevelFree)
            {
                labelMembership.Text = AppState.Instance.GetLevelName(level);
                buttonUpgrade.Text = AppState.Instance.Localize(StringPool.GetString237());
                return;
            }

            string levelName = AppState.Instance.GetLevelName(level);
            string expiry = JobService.GetInstance().GetExpiryText(memberType);
            labelMembership.Text = string.Format(AppState.Instance.Localize(StringPool.GetString238()), levelName, expiry);
            buttonUpgrade.Text = AppState.Instance.Localize(StringPool.GetString239());
        }


        /// <summary>
        /// Clears the list before refilling it, so calling this again replaces the entries and does
        /// not add duplicates.
        /// </summary>
        private async Task LoadVoices()
        {
            voices.Clear();
            voices.AddRange(await JobRepository.GetInstance().GetVoices());
        }


        private async Task ReloadJobs()
        {
            bool allFinished = true;
            // jobs is emptied before the await, so while the request is pending the list is empty.
            // That is why every handler that reads jobs[index] checks the index against jobs.Count
            // first.
            jobs.Clear();

            List<JobInfo> result = await JobRepository.GetInstance().GetJobs();

            if (result != null)
            {
                foreach (JobInfo job in result)
                {
                    // StateText holds the display text for the Status code. The details dialog passes
                    // it on as JobStateText, so it must be set before any job reaches the list.
                    job.StateText = GetStateText(job.Status);

                    if (job.State != JobState.Finished)
                    {
                        allFinished = false;
                    }

                    jobs.Add(job);
                }

                // Sorts newest first by CreateTime: a job created later goes ahead of one created
                // earlier. This order has to match the order the list view rows are built in,
                // because handlers map a selected row index straight into jobs.
                jobs.Sort((left, right) => right.CreateTime.CompareTo(left.CreateTime));
            }

            // The timer stops only when every returned job is in state Finished. A null result adds no
            // jobs and leaves allFinished true, so a failed fetch also stops an active timer.
            if (timerRefresh.Enabled && allFinished)
            {
                timerRefresh.Enabled = false;
            }
        }


        /// <summary>
        /// Scale 1, 2 and 3 map menu and context icons to 16, 24 and 32 pixels. Any other value
        /// uses 32-pixel scaling with the 16-pixel menu, item and feature lists and the 32-pixel
        /// context list.
        /// </summary>
        private void ApplyIconScale(int scale)
        {
            if (scale == 1)
            {
                menuStripMain.ImageScalingSize = new Size(16, 16);
                ApplyMenuImages(imageListMenu16);
                ApplyItemImages(imageListItems16);
                ApplyFeatureImages(imageListFeature16);
                contextMenuJobs.ImageScalingSize = new Size(16, 16);
                ApplyContextImages(imageListContext16);
                return;
            }

            if (scale == 2)
            {
                menuStripMain.ImageScalingSize = new Size(24, 24);
                ApplyMenuImages(imageListMenu24);
                ApplyItemImages(imageListItems24);
                ApplyFeatureImages(imageListFeature24);
                contextMenuJobs.ImageScalingSize = new Size(24, 24);
                ApplyContextImages(imageListContext24);
                return;
            }

            if (scale == 3)
            {
                menuStripMain.ImageScalingSize = new Size(32, 32);
                ApplyMenuImages(imageListMenu32);
                ApplyItemImages(imageListItems32);
                ApplyFeatureImages(imageListFeature32);
                contextMenuJobs.ImageScalingSize = new Size(32, 32);
                ApplyContextImages(imageListContext32);
                return;
            }

            menuStripMain.ImageScalingSize = new Size(32, 32);
            ApplyMenuImages(imageListMenu16);
            ApplyItemImages(imageListItems16);
            ApplyFeatureImages(imageListFeature16);
            contextMenuJobs.ImageScalingSize = new Size(32, 32);
            ApplyContextImages(imageListContext32);
        }


        /// <summary>
        /// The indexes follow the SetKeyName order in InitializeComponent, so every menu ImageList
        /// needs at least five images in that same order.
        /// </summary>
        private void ApplyMenuImages(ImageList images)
        {
            menuItemStart.Image = images.Images[0];
            menuItemStop.Image = images.Images[1];
            menuItemExit.Image = images.Images[2];
            menuItemSettings.Image = images.Images[3];
            menuItemAudioEditor.Image = images.Images[4];
        }


        /// <summary>
        /// The feature lists need seven images, indexed 0 to 6, in the order of their SetKeyName
        /// calls.
        /// </summary>
        private void ApplyFeatureImages(ImageList images)
        {
            menuItemFeature1.Image = images.Images[0];
            menuItemFeature2.Image = images.Images[1];
            menuItemView1.Image = images.Images[2];
            menuItemView2.Image = images.Images[3];
            menuItemView3.Image = images.Images[4];
            menuItemView4.Image = images.Images[5];
            menuItemView5.Image = images.Images[6];
        }


        /// <summary>
        /// The context lists need five images, and index 4 is the edit-audio icon.
        /// </summary>
        private void ApplyContextImages(ImageList images)
        {
            menuItemExport.Image = images.Images[0];
            menuItemImport.Image = images.Images[1];
            menuItemShare.Image = images.Images[2];
            menuItemDetails.Image = images.Images[3];
            menuItemEditAudio.Image = images.Images[4];
        }


        /// <summary>
        /// The toolbar is one step larger than the menus: 32, 48 and 64 pixels for scales 1 to 3,
        /// and 64 for any other value.
        /// </summary>
        private void ApplyToolbarScale(int scale)
        {
            ImageList images = null;

            if (scale == 1)
            {
                toolStripMain.ImageScalingSize = new Size(32, 32);
                images = imageListToolbar32;
            }
            else if (scale == 2)
            {
                toolStripMain.ImageScalingSize = new Size(48, 48);
                images = imageListToolbar48;
            }
            else if (scale == 3)
            {
                toolStripMain.ImageScalingSize = new Size(64, 64);
                images = imageListToolbar64;
            }
            else
            {
                toolStripMain.ImageScalingSize = new Size(64, 64);
                images = imageListToolbar64;
            }

            // Each toolbar ImageList needs six images in this order, or the indexer throws.
            toolButtonStart.Image = images.Images[0];
            toolButtonStop.Image = images.Images[1];
            toolButtonAccount.Image = images.Images[2];
            toolButtonExtra.Image = images.Images[3];
            toolButtonHelp.Image = images.Images[4];
            toolButtonTools.Image = images.Images[5];
        }


        /// <summary>
        /// The modal dialog blocks until it closes. Member data is then reloaded before the labels
        /// are redrawn, so they show the state after login. Being async void, any exception from
        /// Reload or Poll goes to the UI synchronization context and not to the caller.
        /// </summary>
        private async void ShowLogin()
        {
            new FormMemberLoginLORMETOR().ShowDialog();

            await JobService.GetInstance().Reload();

            UpdateAccountInfo();

            await Poll();
        }


        /// <summary>
        /// Same order as ShowLogin: dialog, then reload, then labels, then poll, so changes made in
        /// the member dialog show up at once.
        /// </summary>
        private async void ShowMemberInfo()
        {
            new FormMemberInfoLORMETOR().ShowDialog();

            await JobService.GetInstance().Reload();

            UpdateAccountInfo();

            await Poll();
        }


        /// <summary>
        /// Sends signed-out users to login and signed-in users to their member info.
        /// </summary>
        private void ShowAccount()
        {
            if (!JobRepository.GetInstance().IsSignedIn())
            {
                ShowLogin();
                return;
            }

            ShowMemberInfo();
        }


        /// <summary>
        /// Progress can be reported from a worker thread. Invoke moves the call onto the UI thread,
        /// which owns the progress bar.
        /// </summary>
        private void SetProgress(double value)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<double>(SetProgress), value);
                return;
            }

            // The fraction is cut off, not rounded: 42.9 shows as 42. ProgressBar.Value throws if
            // the value falls outside Minimum..Maximum, so callers must stay in that range.
            progressBar.Value = (int)value;
        }


        private void BeginSubmit()
        {
            SubmitOrStop();
        }


        /// <summary>
        /// Each tick doubles the wait before the next one. Starting from the designer's 60000 ms,
        /// the waits go 120000, 240000, 480000 and so on. Once retryCount passes maxRetries, the
        /// timer stops and the count goes back to 0, but the interval keeps its last doubled value.
        /// </summary>
        private async void RetryRefresh()
        {
            // The count is raised before the limit check. With maxRetries at 3, the fourth tick is
            // the one that stops the timer.
            retryCount = retryCount + 1;

            if (retryCount > maxRetries)
            {
                timerRefresh.Enabled = false;
                retryCount = 0;
                return;
            }

            // Turning the timer off and on again restarts the countdown, so the new interval
            // counts from now and not from the previous tick.
            timerRefresh.Enabled = false;
            timerRefresh.Interval = timerRefresh.Interval * 2;
            timerRefresh.Enabled = true;

            await Poll();
        }


        /// <summary>
        /// Checks the input length against the plan limit. The free, standard and professional levels
        /// map to their TextLimit constants. Any other level has no limit here and is always accepted.
        /// </summary>
        private Tuple<bool, string> CheckTextLength()
        {
            int length = textBoxInput.Text.Length;
            int memberType = AppState.Instance.GetMemberVersion();
            int level = JobService.GetInstance().GetLevel(memberType);
            string levelName = AppState.Instance.GetLevelName(level);

            int limit;

            if (level == AppState.LevelFree)
            {
                limit = AppState.TextLimitFree;
            }
            else if (level == AppState.LevelStandard)
            {
                limit = AppState.TextLimitStandard;
            }
            else if (level == AppState.LevelProfessional)
            {
                limit = AppState.TextLimitProfessional;
            }
            else
            {
                return new Tuple<bool, string>(true, StringPool.GetString2());
            }

            // The comparison is strict, so text exactly at the limit passes. With a limit of 500,
            // 500 characters are accepted and 501 are rejected.
            if (length > limit)
            {
                string tooLong = string.Format(AppState.Instance.Localize(StringPool.GetString242()), levelName, limit, length);
                return new Tuple<bool, string>(false, tooLong);
            }

            string withinLimit = string.Format(AppState.Instance.Localize(StringPool.GetString243()), levelName, limit, length);
            return new Tuple<bool, string>(true, withinLimit);
        }


        /// <summary>
        /// Works like CheckTextLength but on duration, with the DurationLimit constants. A duration
        /// equal to the limit is accepted.
        /// </summary>
        internal static Tuple<bool, string> CheckDuration(double duration)
        {
            int memberType = AppState.Instance.GetMemberVersion();
            int level = JobService.GetInstance().GetLevel(memberType);
            string levelName = AppState.Instance.GetLevelName(level);

            int limit;

            if (level == AppState.LevelFree)
            {
                limit = AppState.DurationLimitFree;
            }
            else if (level == AppState.LevelStandard)
            {
                limit = AppState.DurationLimitStandard;
            }
            else if (level == AppState.LevelProfessional)
            {
                limit = AppState.DurationLimitProfessional;
            }
            else
            {
                return new Tuple<bool, string>(true, StringPool.GetString2());
            }

            if (duration > limit)
            {
                string tooLong = string.Format(AppState.Instance.Localize(StringPool.GetString244()), levelName, limit, duration);
                return new Tuple<bool, string>(false, tooLong);
            }

            // Unlike the length check, a passing duration carries no message, only
            // StringPool.GetString2().
            return new Tuple<bool, string>(true, StringPool.GetString2());
        }


        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            RefreshList();
        }


        private void FormMain_DpiChanged(object sender, DpiChangedEventArgs e)
        {
            ApplyDpiScale();
        }


        private void menuItemStart_Click(object sender, EventArgs e)
        {
            buttonSubmit_Click(buttonSubmit, new EventArgs());
        }


        private void menuItemStop_Click(object sender, EventArgs e)
        {
            buttonSubmit_Click(buttonSubmit, new EventArgs());
        }


        private void menuItemExit_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void menuItemSettings_Click(object sender, EventArgs e)
        {
            new FormSettings().ShowDialog();
        }


        private void menuItemMore03_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenFeedbackPage();
        }


        private void menuItemMore04_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenAboutPage();
        }


        private void menuItemMore05_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenNewsPage();
        }


        private void menuItemMore06_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenForumPage();
        }


        private void menuItemMore07_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenAudioToolsPage();
        }


        private void menuItemMore08_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenVideoToolsPage();
        }


        private void menuItemMore09_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenOfficeToolsPage();
        }


        private void menuItemMore10_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenContactPage();
        }


        private void menuItemMore11_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenPrivacyPage();
        }


        private void menuItemMore12_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenTermsPage();
        }


        private void menuItemFeature1_Click(object sender, EventArgs e)
        {
        }


        private void menuItemFeature2_Click(object sender, EventArgs e)
        {
            ShowAudioEditor();
        }


        private void menuItemView2_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenHelpPage();
        }


        private void menuItemView3_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenTutorialsPage();
        }


        private void menuItemView4_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenFaqPage();
        }


        private void menuItemView5_Click(object sender, EventArgs e)
        {
            SetBusy(true);
        }


        private void buttonSubmit_Click(object sender, EventArgs e)
        {
            if (!JobRepository.GetInstance().IsSignedIn())
            {
                ShowLogin();
                return;
            }

            BeginSubmit();
        }


        /// <summary>
        /// Paint fires many times, so firstPaint makes this body run only once. The flag is cleared
        /// before any dialog or await, so repaints caused by the login dialog or during the await
        /// return at once.
        /// </summary>
        private async void FormMain_Paint(object sender, PaintEventArgs e)
        {
            if (!firstPaint)
            {
                return;
            }

            firstPaint = false;

            // Showing login does not stop the rest of this handler. ShowLogin is async void and
            // returns at its first await, so the startup token step can start before the refreshed
            // account state is in.
            if (!JobRepository.GetInstance().IsSignedIn())
            {
                ShowLogin();
            }

            if (!AppState.Instance.GetAutoFlow())
            {
                return;
            }

            // Sent only when the flag from GetAutoFlow is set.
            await JobRepository.GetInstance().ReportStart(startupToken);
        }


        private void toolButtonStart_Click(object sender, EventArgs e)
        {
            buttonSubmit_Click(buttonSubmit, new EventArgs());
        }


        private void toolButtonStop_Click(object sender, EventArgs e)
        {
            buttonSubmit_Click(buttonSubmit, new EventArgs());
        }


        private void toolButtonAccount_Click(object sender, EventArgs e)
        {
            ShowAccount();
        }


        private void toolButtonHelp_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenManualPage();
        }


        private void toolButtonTools_Click(object sender, EventArgs e)
        {
            ShowAudioEditor();
        }


        private void linkLabelUser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowAccount();
        }


        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            RetryRefresh();
        }


        /// <summary>
        /// Row index and jobs index are assumed to line up. The Count check covers a selection left
        /// over from a reload that shrank the list.
        /// </summary>
        private async void menuItemEditAudio_Click(object sender, EventArgs e)
        {
            if (listViewJobs.SelectedItems.Count <= 0)
            {
                return;
            }

            int index = listViewJobs.SelectedItems[0].Index;

            if (index >= jobs.Count)
            {
                return;
            }

            string title = jobs[index].Code;
            // A null result means no audio file is available for this title, and the editor is not
            // opened.
            string audioPath = await DownloadAudio(title);

            if (audioPath == null)
            {
                return;
            }

            new FormAudioEditor() { AudioFilePath = audioPath }.ShowDialog();
        }


        private void menuItemShare_Click(object sender, EventArgs e)
        {
            if (listViewJobs.SelectedItems.Count <= 0)
            {
                return;
            }

            int index = listViewJobs.SelectedItems[0].Index;

            if (index >= jobs.Count)
            {
                return;
            }

            string shareCode = jobs[index].ShareCode;

            // A job whose share code equals StringPool.GetString2() has nothing to share, so no
            // dialog opens.
            if (shareCode == StringPool.GetString2())
            {
                return;
            }

            new FormShareMusic() { ShareCode = shareCode }.ShowDialog();
        }


        private void menuItemDetails_Click(object sender, EventArgs e)
        {
            ShowSelectedJobDetails();
        }


        private async void buttonPoll_Click(object sender, EventArgs e)
        {
            // The button is disabled for the whole poll so a second click cannot start another one
            // that overlaps it.
            buttonPoll.Enabled = false;

            await Poll();

            buttonPoll.Enabled = true;
        }


        /// <summary>
        /// The upgrade dialog can change the member level, so the level is reloaded before the
        /// label and button text are rebuilt. No poll follows here.
        /// </summary>
        private async void buttonUpgrade_Click(object sender, EventArgs e)
        {
            new FormProGB().ShowDialog();

            await JobService.GetInstance().Reload();

            UpdateAccountInfo();
        }


        /// <summary>
        /// Shows the fixed AudioKeptDays whatever the member level is.
        /// </summary>
        private void UpdateLimitLabel()
        {
            string format = AppState.Instance.Localize(StringPool.GetString245());
            int limit = AppState.AudioKeptDays;
            labelLimit.Text = string.Format(format, limit);
        }


        private void listViewJobs_DoubleClick(object sender, EventArgs e)
        {
            ShowSelectedJobDetails();
        }


        /// <summary>
        /// Reached by both a double-click and the context menu. It uses the first selected row
        /// only, since only one job's details can be shown at a time.
        /// </summary>
        private void ShowSelectedJobDetails()
        {
            if (listViewJobs.SelectedItems.Count <= 0)
            {
                return;
            }

            int index = listViewJobs.SelectedItems[0].Index;

            if (index >= jobs.Count)
            {
                return;
            }

            JobInfo job = jobs[index];
            FormJobDetails details = new FormJobDetails();
            details.CurrentJob = job;
            details.JobTitle = job.Code;
            details.JobStateText = job.StateText;
            details.ShowDialog();
        }


        /// <summary>
        /// Runs on every keystroke, so the length label always shows the current count. The pass or
        /// fail flag is ignored here and only the message is shown.
        /// </summary>
        private void textBoxInput_TextChanged(object sender, EventArgs e)
        {
            (bool _, string message) = CheckTextLength();
            labelTextLength.Text = message;
        }


        private void menuItemMore01_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenHomePage();
        }


        private void menuItemAudioEditor_Click(object sender, EventArgs e)
        {
            new FormAudioEditor() { AudioFilePath = null }.ShowDialog();
        }


        private void menuItemMore02_Click(object sender, EventArgs e)
        {
            AppState.Instance.OpenHelpPage();
        }


        /// <summary>
        /// The components container owns the ImageLists, the timer and the context menu. Disposing
        /// it releases them together with the form.
        /// </summary>
        protected override void Dispose(
            bool disposing)
        {
            if (disposing &&
                components != null)
            {
                components.Dispose();
            }

            base.Dispose(
                disposing);
        }


        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMain));
            buttonSubmit = new Button();
            comboBoxDialect = new ComboBox();
            labelDialect = new Label();
            buttonOpen = new Button();
            textBoxInput = new TextBox();
            panelInput = new Panel();
            labelTextLength = new Label();
            buttonRefresh = new Button();
            menuStripMain = new MenuStrip();
            menuItemFile = new ToolStripMenuItem();
            menuItemStart = new ToolStripMenuItem();
            menuItemStop = new ToolStripMenuItem();
            menuSeparatorFile = new ToolStripSeparator();
            menuItemExit = new ToolStripMenuItem();
            menuItemOptions = new ToolStripMenuItem();
            menuItemSettings = new ToolStripMenuItem();
            menuItemEdit = new ToolStripMenuItem();
            menuItemAudioEditor = new ToolStripMenuItem();
            menuItemMore = new ToolStripMenuItem();
            menuItemMore01 = new ToolStripMenuItem();
            menuItemMore02 = new ToolStripMenuItem();
            menuSeparatorMore1 = new ToolStripSeparator();
            menuItemMore03 = new ToolStripMenuItem();
            menuSeparatorMore2 = new ToolStripSeparator();
            menuItemMore04 = new ToolStripMenuItem();
            menuItemMore05 = new ToolStripMenuItem();
            menuItemMore06 = new ToolStripMenuItem();
            menuSeparatorMore3 = new ToolStripSeparator();
            menuItemMore07 = new ToolStripMenuItem();
            menuItemMore08 = new ToolStripMenuItem();
            menuItemMore09 = new ToolStripMenuItem();
            menuSeparatorMore4 = new ToolStripSeparator();
            menuItemMore10 = new ToolStripMenuItem();
            menuItemMore11 = new ToolStripMenuItem();
            menuItemMore12 = new ToolStripMenuItem();
            menuItemFeatures = new ToolStripMenuItem();
            menuItemFeature1 = new ToolStripMenuItem();
            menuItemFeature2 = new ToolStripMenuItem();
            menuItemView = new ToolStripMenuItem();
            menuItemView1 = new ToolStripMenuItem();
            menuItemView2 = new ToolStripMenuItem();
            menuItemView3 = new ToolStripMenuItem();
            menuItemView4 = new ToolStripMenuItem();
            menuItemView5 = new ToolStripMenuItem();
            statusStripMain = new StatusStrip();
            statusLabelTitle = new ToolStripStatusLabel();
            statusLabelState = new ToolStripStatusLabel();
            progressBar = new ToolStripProgressBar();
            toolStripMain = new ToolStrip();
            toolButtonStart = new ToolStripButton();
            toolButtonStop = new ToolStripButton();
            toolSeparator1 = new ToolStripSeparator();
            toolButtonAccount = new ToolStripButton();
            toolSeparator2 = new ToolStripSeparator();
            toolButtonExtra = new ToolStripButton();
            toolSeparator3 = new ToolStripSeparator();
            toolButtonTools = new ToolStripButton();
            toolSeparator4 = new ToolStripSeparator();
            toolButtonHelp = new ToolStripButton();
            toolSeparator5 = new ToolStripSeparator();
            imageListMenu16 = new ImageList(components);
            imageListMenu24 = new ImageList(components);
            imageListMenu32 = new ImageList(components);
            imageListFeature16 = new ImageList(components);
            imageListItems16 = new ImageList(components);
            imageListItems24 = new ImageList(components);
            imageListItems32 = new ImageList(components);
            imageListToolbar32 = new ImageList(components);
            imageListToolbar48 = new ImageList(components);
            imageListToolbar64 = new ImageList(components);
            linkLabelUser = new LinkLabel();
            timerRefresh = new Timer(components);
            saveFileDialog = new SaveFileDialog();
            openFileDialog = new OpenFileDialog();
            listViewJobs = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            contextMenuJobs = new ContextMenuStrip(components);
            menuItemExport = new ToolStripMenuItem();
            menuItemImport = new ToolStripMenuItem();
            menuItemEditAudio = new ToolStripMenuItem();
            menuItemShare = new ToolStripMenuItem();
            menuItemDetails = new ToolStripMenuItem();
            buttonPoll = new Button();
            labelLimit = new Label();
            imageListStatus16 = new ImageList(components);
            imageListStatus24 = new ImageList(components);
            imageListStatus32 = new ImageList(components);
            buttonUpgrade = new Button();
            labelMembership = new Label();
            imageListFeature32 = new ImageList(components);
            imageListFeature24 = new ImageList(components);
            imageListContext16 = new ImageList(components);
            imageListContext24 = new ImageList(components);
            imageListContext32 = new ImageList(components);
            panelInput.SuspendLayout();
            menuStripMain.SuspendLayout();
            statusStripMain.SuspendLayout();
            toolStripMain.SuspendLayout();
            contextMenuJobs.SuspendLayout();
            SuspendLayout();
            //
            // buttonSubmit
            //
            resources.ApplyResources(buttonSubmit, StringPool.GetString246());
            buttonSubmit.Name = StringPool.GetString246();
            buttonSubmit.UseVisualStyleBackColor = true;
            buttonSubmit.Click += new EventHandler(buttonSubmit_Click);
            //
            // comboBoxDialect
            //
            comboBoxDialect.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxDialect.FormattingEnabled = true;
            resources.ApplyResources(comboBoxDialect, StringPool.GetString247());
            comboBoxDialect.Name = StringPool.GetString247();
            //
            // labelDialect
            //
            resources.ApplyResources(labelDialect, StringPool.GetString248());
            labelDialect.Name = StringPool.GetString248();
            //
            // buttonOpen
            //
            resources.ApplyResources(buttonOpen, StringPool.GetString249());
            buttonOpen.Name = StringPool.GetString249();
            buttonOpen.UseVisualStyleBackColor = true;
            buttonOpen.Click += new EventHandler(buttonOpen_Click);
            //
            // textBoxInput
            //
            textBoxInput.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(textBoxInput, StringPool.GetString250());
            textBoxInput.Name = StringPool.GetString250();
            textBoxInput.TextChanged += new EventHandler(textBoxInput_TextChanged);
            //
            // panelInput
            //
            panelInput.Controls.Add(labelTextLength);
            panelInput.Controls.Add(textBoxInput);
            resources.ApplyResources(panelInput, StringPool.GetString251());
            panelInput.Name = StringPool.GetString251();
            //
            // labelTextLength
            //
            resources.ApplyResources(labelTextLength, StringPool.GetString252());
            labelTextLength.Name = StringPool.GetString252();
            //
            // buttonRefresh
            //
            resources.ApplyResources(buttonRefresh, StringPool.GetString253());
            buttonRefresh.Name = StringPool.GetString253();
            buttonRefresh.UseVisualStyleBackColor = true;
            buttonRefresh.Click += new EventHandler(buttonRefresh_Click);
            //
            // menuStripMain
            //
            menuStripMain.ImageScalingSize = new Size(32, 32);
            menuStripMain.Items.AddRange(new ToolStripItem[] { menuItemFile, menuItemOptions, menuItemEdit, menuItemFeatures, menuItemView });
            resources.ApplyResources(menuStripMain, StringPool.GetString254());
            menuStripMain.Name = StringPool.GetString254();
            //
            // menuItemFile
            //
            menuItemFile.DropDownItems.AddRange(new ToolStripItem[] { menuItemStart, menuItemStop, menuSeparatorFile, menuItemExit });
            menuItemFile.Name = StringPool.GetString255();
            resources.ApplyResources(menuItemFile, StringPool.GetString255());
            //
            // menuItemStart
            //
            menuItemStart.Name = StringPool.GetString256();
            resources.ApplyResources(menuItemStart, StringPool.GetString256());
            menuItemStart.Click += new EventHandler(menuItemStart_Click);
            //
            // menuItemStop
            //
            menuItemStop.Name = StringPool.GetString257();
            resources.ApplyResources(menuItemStop, StringPool.GetString257());
            menuItemStop.Click += new EventHandler(menuItemStop_Click);
            //
            // menuSeparatorFile
            //
            menuSeparatorFile.Name = StringPool.GetString258();
            resources.ApplyResources(menuSeparatorFile, StringPool.GetString258());
            //
            // menuItemExit
            //
            menuItemExit.Name = StringPool.GetString259();
            resources.ApplyResources(menuItemExit, StringPool.GetString259());
            menuItemExit.Click += new EventHandler(menuItemExit_Click);
            //
            // menuItemOptions
            //
            menuItemOptions.DropDownItems.AddRange(new ToolStripItem[] { menuItemSettings });
            menuItemOptions.Name = StringPool.GetString260();
            resources.ApplyResources(menuItemOptions, StringPool.GetString260());
            //
            // menuItemSettings
            //
            menuItemSettings.Name = StringPool.GetString261();
            resources.ApplyResources(menuItemSettings, StringPool.GetString261());
            menuItemSettings.Click += new EventHandler(menuItemSettings_Click);
            //
            // menuItemEdit
            //
            menuItemEdit.DropDownItems.AddRange(new ToolStripItem[] { menuItemAudioEditor, menuItemMore });
            menuItemEdit.Name = StringPool.GetString262();
            resources.ApplyResources(menuItemEdit, StringPool.GetString262());
            //
            // menuItemAudioEditor
            //
            menuItemAudioEditor.Name = StringPool.GetString263();
            resources.ApplyResources(menuItemAudioEditor, StringPool.GetString263());
            menuItemAudioEditor.Click += new EventHandler(menuItemAudioEditor_Click);
            //
            // menuItemMore
            //
            menuItemMore.DropDownItems.AddRange(new ToolStripItem[]
            {
                menuItemMore01, menuItemMore02, menuSeparatorMore1, menuItemMore03, menuSeparatorMore2,
                menuItemMore04, menuItemMore05, menuItemMore06, menuSeparatorMore3, menuItemMore07,
                menuItemMore08, menuItemMore09, menuSeparatorMore4, menuItemMore10, menuItemMore11,
                menuItemMore12
            });
            menuItemMore.Name = StringPool.GetString264();
            resources.ApplyResources(menuItemMore, StringPool.GetString264());
            //
            // menuItemMore01
            //
            menuItemMore01.Name = StringPool.GetString265();
            resources.ApplyResources(menuItemMore01, StringPool.GetString265());
            menuItemMore01.Click += new EventHandler(menuItemMore01_Click);
            //
            // menuItemMore02
            //
            menuItemMore02.Name = StringPool.GetString266();
            resources.ApplyResources(menuItemMore02, StringPool.GetString266());
            menuItemMore02.Click += new EventHandler(menuItemMore02_Click);
            //
            // menuSeparatorMore1
            //
            menuSeparatorMore1.Name = StringPool.GetString267();
            resources.ApplyResources(menuSeparatorMore1, StringPool.GetString267());
            //
            // menuItemMore03
            //
            menuItemMore03.Name = StringPool.GetString268();
            resources.ApplyResources(menuItemMore03, StringPool.GetString268());
            menuItemMore03.Click += new EventHandler(menuItemMore03_Click);
            //
            // menuSeparatorMore2
            //
            menuSeparatorMore2.Name = StringPool.GetString269();
            resources.ApplyResources(menuSeparatorMore2, StringPool.GetString269());
            //
            // menuItemMore04
            //
            menuItemMore04.Name = StringPool.GetString270();
            resources.ApplyResources(menuItemMore04, StringPool.GetString270());
            menuItemMore04.Click += new EventHandler(menuItemMore04_Click);
            //
            // menuItemMore05
            //
            menuItemMore05.Name = StringPool.GetString271();
            resources.ApplyResources(menuItemMore05, StringPool.GetString271());
            menuItemMore05.Click += new EventHandler(menuItemMore05_Click);
            //
            // menuItemMore06
            //
            menuItemMore06.Name = StringPool.GetString272();
            resources.ApplyResources(menuItemMore06, StringPool.GetString272());
            menuItemMore06.Click += new EventHandler(menuItemMore06_Click);
            //
            // menuSeparatorMore3
            //
            menuSeparatorMore3.Name = StringPool.GetString273();
            resources.ApplyResources(menuSeparatorMore3, StringPool.GetString273());
            //
            // menuItemMore07
            //
            menuItemMore07.Name = StringPool.GetString274();
            resources.ApplyResources(menuItemMore07, StringPool.GetString274());
            menuItemMore07.Click += new EventHandler(menuItemMore07_Click);
            //
            // menuItemMore08
            //
            menuItemMore08.Name = StringPool.GetString275();
            resources.ApplyResources(menuItemMore08, StringPool.GetString275());
            menuItemMore08.Click += new EventHandler(menuItemMore08_Click);
            //
            // menuItemMore09
            //
            menuItemMore09.Name = StringPool.GetString276();
            resources.ApplyResources(menuItemMore09, StringPool.GetString276());
            menuItemMore09.Click += new EventHandler(menuItemMore09_Click);
            //
            // menuSeparatorMore4
            //
            menuSeparatorMore4.Name = StringPool.GetString277();
            resources.ApplyResources(menuSeparatorMore4, StringPool.GetString277());
            //
            // menuItemMore10
            //
            menuItemMore10.Name = StringPool.GetString278();
            resources.ApplyResources(menuItemMore10, StringPool.GetString278());
            menuItemMore10.Click += new EventHandler(menuItemMore10_Click);
            //
            // menuItemMore11
            //
            menuItemMore11.Name = StringPool.GetString279();
            resources.ApplyResources(menuItemMore11, StringPool.GetString279());
            menuItemMore11.Click += new EventHandler(menuItemMore11_Click);
            //
            // menuItemMore12
            //
            menuItemMore12.Name = StringPool.GetString280();
            resources.ApplyResources(menuItemMore12, StringPool.GetString280());
            menuItemMore12.Click += new EventHandler(menuItemMore12_Click);
            //
            // menuItemFeatures
            //
            menuItemFeatures.DropDownItems.AddRange(new ToolStripItem[] { menuItemFeature1, menuItemFeature2 });
            menuItemFeatures.Name = StringPool.GetString281();
            resources.ApplyResources(menuItemFeatures, StringPool.GetString281());
            //
            // menuItemFeature1
            //
            menuItemFeature1.Name = StringPool.GetString282();
            resources.ApplyResources(menuItemFeature1, StringPool.GetString282());
            menuItemFeature1.Click += new EventHandler(menuItemFeature1_Click);
            //
            // menuItemFeature2
            //
            menuItemFeature2.Name = StringPool.GetString283();
            resources.ApplyResources(menuItemFeature2, StringPool.GetString283());
            menuItemFeature2.Click += new EventHandler(menuItemFeature2_Click);
            //
            // menuItemView
            //
            menuItemView.DropDownItems.AddRange(new ToolStripItem[] { menuItemView1, menuItemView2, menuItemView3, menuItemView4, menuItemView5 });
            menuItemView.Name = StringPool.GetString284();
            resources.ApplyResources(menuItemView, StringPool.GetString284());
            //
            // menuItemView1
            //
            menuItemView1.Name = StringPool.GetString285();
            resources.ApplyResources(menuItemView1, StringPool.GetString285());
            menuItemView1.Click += new EventHandler(menuItemView1_Click);
            //
            // menuItemView2
            //
            menuItemView2.Name = StringPool.GetString286();
            resources.ApplyResources(menuItemView2, StringPool.GetString286());
            menuItemView2.Click += new EventHandler(menuItemView2_Click);
            //
            // menuItemView3
            //
            menuItemView3.Name = StringPool.GetString287();
            resources.ApplyResources(menuItemView3, StringPool.GetString287());
            menuItemView3.Click += new EventHandler(menuItemView3_Click);
            //
            // menuItemView4
            //
            menuItemView4.Name = StringPool.GetString288();
            resources.ApplyResources(menuItemView4, StringPool.GetString288());
            menuItemView4.Click += new EventHandler(menuItemView4_Click);
            //
            // menuItemView5
            //
            menuItemView5.Name = StringPool.GetString289();
            resources.ApplyResources(menuItemView5, StringPool.GetString289());
            menuItemView5.Click += new EventHandler(menuItemView5_Click);
            //
            // statusStripMain
            //
            statusStripMain.Items.AddRange(new ToolStripItem[] { statusLabelTitle, statusLabelState, progressBar });
            resources.ApplyResources(statusStripMain, StringPool.GetString192());
            statusStripMain.Name = StringPool.GetString192();
            //
            // statusLabelTitle
            //
            statusLabelTitle.Name = StringPool.GetString290();
            resources.ApplyResources(statusLabelTitle, StringPool.GetString290());
            //
            // statusLabelState
            //
            statusLabelState.DisplayStyle = ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(statusLabelState, StringPool.GetString193());
            statusLabelState.Name = StringPool.GetString193();
            //
            // progressBar
            //
            progressBar.Name = StringPool.GetString194();
            resources.ApplyResources(progressBar, StringPool.GetString194());
            //
            // toolStripMain
            //
            resources.ApplyResources(toolStripMain, StringPool.GetString291());
            toolStripMain.ImageScalingSize = new Size(32, 32);
            toolStripMain.Items.AddRange(new ToolStripItem[]
            {
                toolButtonStart, toolButtonStop, toolSeparator1, toolButtonAccount, toolSeparator2,
                toolButtonExtra, toolSeparator3, toolButtonTools, toolSeparator4, toolButtonHelp,
                toolSeparator5
            });
            toolStripMain.Name = StringPool.GetString291();
            toolStripMain.Stretch = true;
            //
            // toolButtonStart
            //
            resources.ApplyResources(toolButtonStart, StringPool.GetString292());
            toolButtonStart.Name = StringPool.GetString292();
            toolButtonStart.Click += new EventHandler(toolButtonStart_Click);
            //
            // toolButtonStop
            //
            resources.ApplyResources(toolButtonStop, StringPool.GetString293());
            toolButtonStop.Name = StringPool.GetString293();
            toolButtonStop.Click += new EventHandler(toolButtonStop_Click);
            //
            // toolSeparator1
            //
            toolSeparator1.Name = StringPool.GetString294();
            resources.ApplyResources(toolSeparator1, StringPool.GetString294());
            //
            // toolButtonAccount
            //
            resources.ApplyResources(toolButtonAccount, StringPool.GetString295());
            toolButtonAccount.Name = StringPool.GetString295();
            toolButtonAccount.Click += new EventHandler(toolButtonAccount_Click);
            //
            // toolSeparator2
            //
            toolSeparator2.Name = StringPool.GetString140();
            resources.ApplyResources(toolSeparator2, StringPool.GetString140());
            //
            // toolButtonExtra
            //
            resources.ApplyResources(toolButtonExtra, StringPool.GetString296());
            toolButtonExtra.Name = StringPool.GetString296();
            toolButtonExtra.Click += new EventHandler(toolButtonExtra_Click);
            //
            // toolSeparator3
            //
            toolSeparator3.Name = StringPool.GetString297();
            resources.ApplyResources(toolSeparator3, StringPool.GetString297());
            //
            // toolButtonTools
            //
            resources.ApplyResources(toolButtonTools, StringPool.GetString298());
            toolButtonTools.Name = StringPool.GetString298();
            toolButtonTools.Click += new EventHandler(toolButtonTools_Click);
            //
            // toolSeparator4
            //
            toolSeparator4.Name = StringPool.GetString299();
            resources.ApplyResources(toolSeparator4, StringPool.GetString299());
            //
            // toolButtonHelp
            //
            resources.ApplyResources(toolButtonHelp, StringPool.GetString300());
            toolButtonHelp.Name = StringPool.GetString300();
            toolButtonHelp.Click += new EventHandler(toolButtonHelp_Click);
            //
            // toolSeparator5
            //
            toolSeparator5.Name = StringPool.GetString301();
            resources.ApplyResources(toolSeparator5, StringPool.GetString301());
            //
            // imageListMenu16
            //
            imageListMenu16.ColorDepth = ColorDepth.Depth32Bit;
            imageListMenu16.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString302());
            imageListMenu16.TransparentColor = Color.Transparent;
            imageListMenu16.Images.SetKeyName(0, StringPool.GetString303());
            imageListMenu16.Images.SetKeyName(1, StringPool.GetString149());
            imageListMenu16.Images.SetKeyName(2, StringPool.GetString304());
            imageListMenu16.Images.SetKeyName(3, StringPool.GetString305());
            imageListMenu16.Images.SetKeyName(4, StringPool.GetString201());
            //
            // imageListMenu24
            //
            imageListMenu24.ColorDepth = ColorDepth.Depth32Bit;
            imageListMenu24.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString306());
            imageListMenu24.TransparentColor = Color.Transparent;
            imageListMenu24.Images.SetKeyName(0, StringPool.GetString307());
            imageListMenu24.Images.SetKeyName(1, StringPool.GetString157());
            imageListMenu24.Images.SetKeyName(2, StringPool.GetString308());
            imageListMenu24.Images.SetKeyName(3, StringPool.GetString309());
            imageListMenu24.Images.SetKeyName(4, StringPool.GetString219());
            //
            // imageListMenu32
            //
            imageListMenu32.ColorDepth = ColorDepth.Depth32Bit;
            imageListMenu32.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString310());
            imageListMenu32.TransparentColor = Color.Transparent;
            imageListMenu32.Images.SetKeyName(0, StringPool.GetString311());
            imageListMenu32.Images.SetKeyName(1, StringPool.GetString165());
            imageListMenu32.Images.SetKeyName(2, StringPool.GetString312());
            imageListMenu32.Images.SetKeyName(3, StringPool.GetString313());
            imageListMenu32.Images.SetKeyName(4, StringPool.GetString215());
            //
            // imageListFeature16
            //
            imageListFeature16.ColorDepth = ColorDepth.Depth32Bit;
            imageListFeature16.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString314());
            imageListFeature16.TransparentColor = Color.Transparent;
            imageListFeature16.Images.SetKeyName(0, StringPool.GetString315());
            imageListFeature16.Images.SetKeyName(1, StringPool.GetString316());
            imageListFeature16.Images.SetKeyName(2, StringPool.GetString317());
            imageListFeature16.Images.SetKeyName(3, StringPool.GetString318());
            imageListFeature16.Images.SetKeyName(4, StringPool.GetString319());
            imageListFeature16.Images.SetKeyName(5, StringPool.GetString320());
            imageListFeature16.Images.SetKeyName(6, StringPool.GetString321());
            //
            // imageListItems16
            //
            imageListItems16.ColorDepth = ColorDepth.Depth32Bit;
            imageListItems16.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString322());
            imageListItems16.TransparentColor = Color.Transparent;
            imageListItems16.Images.SetKeyName(0, StringPool.GetString323());
            imageListItems16.Images.SetKeyName(1, StringPool.GetString324());
            imageListItems16.Images.SetKeyName(2, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(3, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(4, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(5, StringPool.GetString326());
            imageListItems16.Images.SetKeyName(6, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(7, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(8, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(9, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(10, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(11, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(12, StringPool.GetString325());
            imageListItems16.Images.SetKeyName(13, StringPool.GetString325());
            //
            // imageListItems24
            //
            imageListItems24.ColorDepth = ColorDepth.Depth32Bit;
            imageListItems24.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString327());
            imageListItems24.TransparentColor = Color.Transparent;
            imageListItems24.Images.SetKeyName(0, StringPool.GetString328());
            imageListItems24.Images.SetKeyName(1, StringPool.GetString329());
            imageListItems24.Images.SetKeyName(2, StringPool.GetString330());
            imageListItems24.Images.SetKeyName(3, StringPool.GetString330());
            imageListItems24.Images.SetKeyName(4, StringPool.GetString330());
            imageListItems24.Images.SetKeyName(5, StringPool.GetString331());
            imageListItems24.Images.SetKeyName(6, StringPool.GetString332());
            imageListItems24.Images.SetKeyName(7, StringPool.GetString330());
            imageListItems24.Images.SetKeyName(8, StringPool.GetString330());
            imageListItems24.Images.SetKeyName(9, StringPool.GetString330());
            imageListItems24.Images.SetKeyName(10, StringPool.GetString330());
            imageListItems24.Images.SetKeyName(11, StringPool.GetString330());
            imageListItems24.Images.SetKeyName(12, StringPool.GetString330());
            imageListItems24.Images.SetKeyName(13, StringPool.GetString330());
            //
            // imageListItems32
            //
            imageListItems32.ColorDepth = ColorDepth.Depth32Bit;
            imageListItems32.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString333());
            imageListItems32.TransparentColor = Color.Transparent;
            imageListItems32.Images.SetKeyName(0, StringPool.GetString334());
            imageListItems32.Images.SetKeyName(1, StringPool.GetString335());
            imageListItems32.Images.SetKeyName(2, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(3, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(4, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(5, StringPool.GetString337());
            imageListItems32.Images.SetKeyName(6, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(7, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(8, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(9, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(10, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(11, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(12, StringPool.GetString336());
            imageListItems32.Images.SetKeyName(13, StringPool.GetString336());
            //
            // imageListToolbar32
            //
            imageListToolbar32.ColorDepth = ColorDepth.Depth32Bit;
            imageListToolbar32.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString338());
            imageListToolbar32.TransparentColor = Color.Transparent;
            imageListToolbar32.Images.SetKeyName(0, StringPool.GetString311());
            imageListToolbar32.Images.SetKeyName(1, StringPool.GetString165());
            imageListToolbar32.Images.SetKeyName(2, StringPool.GetString339());
            imageListToolbar32.Images.SetKeyName(3, StringPool.GetString340());
            imageListToolbar32.Images.SetKeyName(4, StringPool.GetString341());
            imageListToolbar32.Images.SetKeyName(5, StringPool.GetString342());
            //
            // imageListToolbar48
            //
            imageListToolbar48.ColorDepth = ColorDepth.Depth32Bit;
            imageListToolbar48.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString343());
            imageListToolbar48.TransparentColor = Color.Transparent;
            imageListToolbar48.Images.SetKeyName(0, StringPool.GetString344());
            imageListToolbar48.Images.SetKeyName(1, StringPool.GetString345());
            imageListToolbar48.Images.SetKeyName(2, StringPool.GetString346());
            imageListToolbar48.Images.SetKeyName(3, StringPool.GetString347());
            imageListToolbar48.Images.SetKeyName(4, StringPool.GetString348());
            imageListToolbar48.Images.SetKeyName(5, StringPool.GetString349());
            //
            // imageListToolbar64
            //
            imageListToolbar64.ColorDepth = ColorDepth.Depth32Bit;
            imageListToolbar64.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString350());
            imageListToolbar64.TransparentColor = Color.Transparent;
            imageListToolbar64.Images.SetKeyName(0, StringPool.GetString351());
            imageListToolbar64.Images.SetKeyName(1, StringPool.GetString352());
            imageListToolbar64.Images.SetKeyName(2, StringPool.GetString353());
            imageListToolbar64.Images.SetKeyName(3, StringPool.GetString354());
            imageListToolbar64.Images.SetKeyName(4, StringPool.GetString355());
            imageListToolbar64.Images.SetKeyName(5, StringPool.GetString356());
            //
            // linkLabelUser
            //
            resources.ApplyResources(linkLabelUser, StringPool.GetString357());
            linkLabelUser.Name = StringPool.GetString357();
            linkLabelUser.TabStop = true;
            linkLabelUser.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelUser_LinkClicked);
            //
            // timerRefresh
            //
            timerRefresh.Interval = 60000;
            timerRefresh.Tick += new EventHandler(timerRefresh_Tick);
            //
            // saveFileDialog
            //
            saveFileDialog.OverwritePrompt = false;
            //
            // openFileDialog
            //
            resources.ApplyResources(openFileDialog, StringPool.GetString358());
            //
            // listViewJobs
            //
            listViewJobs.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader2, columnHeader3, columnHeader4 });
            listViewJobs.ContextMenuStrip = contextMenuJobs;
            listViewJobs.FullRowSelect = true;
            listViewJobs.GridLines = true;
            resources.ApplyResources(listViewJobs, StringPool.GetString359());
            listViewJobs.Name = StringPool.GetString359();
            listViewJobs.UseCompatibleStateImageBehavior = false;
            listViewJobs.View = View.Details;
            listViewJobs.DoubleClick += new EventHandler(listViewJobs_DoubleClick);
            //
            // columnHeader1..4
            //
            resources.ApplyResources(columnHeader1, StringPool.GetString360());
            resources.ApplyResources(columnHeader2, StringPool.GetString361());
            resources.ApplyResources(columnHeader3, StringPool.GetString362());
            resources.ApplyResources(columnHeader4, StringPool.GetString363());
            //
            // contextMenuJobs
            //
            contextMenuJobs.ImageScalingSize = new Size(32, 32);
            contextMenuJobs.Items.AddRange(new ToolStripItem[] { menuItemExport, menuItemImport, menuItemEditAudio, menuItemShare, menuItemDetails });
            contextMenuJobs.Name = StringPool.GetString364();
            resources.ApplyResources(contextMenuJobs, StringPool.GetString364());
            contextMenuJobs.Opening += new CancelEventHandler(contextMenuJobs_Opening);
            //
            // menuItemExport
            //
            menuItemExport.Name = StringPool.GetString365();
            resources.ApplyResources(menuItemExport, StringPool.GetString365());
            menuItemExport.Click += new EventHandler(menuItemExport_Click);
            //
            // menuItemImport
            //
            menuItemImport.Name = StringPool.GetString366();
            resources.ApplyResources(menuItemImport, StringPool.GetString366());
            menuItemImport.Click += new EventHandler(menuItemImport_Click);
            //
            // menuItemEditAudio
            //
            menuItemEditAudio.Name = StringPool.GetString367();
            resources.ApplyResources(menuItemEditAudio, StringPool.GetString367());
            menuItemEditAudio.Click += new EventHandler(menuItemEditAudio_Click);
            //
            // menuItemShare
            //
            menuItemShare.Name = StringPool.GetString368();
            resources.ApplyResources(menuItemShare, StringPool.GetString368());
            menuItemShare.Click += new EventHandler(menuItemShare_Click);
            //
            // menuItemDetails
            //
            menuItemDetails.Name = StringPool.GetString369();
            resources.ApplyResources(menuItemDetails, StringPool.GetString369());
            menuItemDetails.Click += new EventHandler(menuItemDetails_Click);
            //
            // buttonPoll
            //
            resources.ApplyResources(buttonPoll, StringPool.GetString370());
            buttonPoll.Name = StringPool.GetString370();
            buttonPoll.UseVisualStyleBackColor = true;
            buttonPoll.Click += new EventHandler(buttonPoll_Click);
            //
            // labelLimit
            //
            resources.ApplyResources(labelLimit, StringPool.GetString371());
            labelLimit.Name = StringPool.GetString371();
            //
            // imageListStatus16
            //
            imageListStatus16.ColorDepth = ColorDepth.Depth32Bit;
            imageListStatus16.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString372());
            imageListStatus16.TransparentColor = Color.Transparent;
            imageListStatus16.Images.SetKeyName(0, StringPool.GetString373());
            imageListStatus16.Images.SetKeyName(1, StringPool.GetString374());
            imageListStatus16.Images.SetKeyName(2, StringPool.GetString375());
            //
            // imageListStatus24
            //
            imageListStatus24.ColorDepth = ColorDepth.Depth32Bit;
            imageListStatus24.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString376());
            imageListStatus24.TransparentColor = Color.Transparent;
            imageListStatus24.Images.SetKeyName(0, StringPool.GetString377());
            imageListStatus24.Images.SetKeyName(1, StringPool.GetString378());
            imageListStatus24.Images.SetKeyName(2, StringPool.GetString379());
            //
            // imageListStatus32
            //
            imageListStatus32.ColorDepth = ColorDepth.Depth32Bit;
            imageListStatus32.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString380());
            imageListStatus32.TransparentColor = Color.Transparent;
            imageListStatus32.Images.SetKeyName(0, StringPool.GetString381());
            imageListStatus32.Images.SetKeyName(1, StringPool.GetString382());
            imageListStatus32.Images.SetKeyName(2, StringPool.GetString383());
            //
            // buttonUpgrade
            //
            resources.ApplyResources(buttonUpgrade, StringPool.GetString384());
            buttonUpgrade.Name = StringPool.GetString384();
            buttonUpgrade.UseVisualStyleBackColor = true;
            buttonUpgrade.Click += new EventHandler(buttonUpgrade_Click);
            //
            // labelMembership
            //
            resources.ApplyResources(labelMembership, StringPool.GetString385());
            labelMembership.Name = StringPool.GetString385();
            //
            // imageListFeature32
            //
            imageListFeature32.ColorDepth = ColorDepth.Depth32Bit;
            imageListFeature32.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString386());
            imageListFeature32.TransparentColor = Color.Transparent;
            imageListFeature32.Images.SetKeyName(0, StringPool.GetString387());
            imageListFeature32.Images.SetKeyName(1, StringPool.GetString342());
            imageListFeature32.Images.SetKeyName(2, StringPool.GetString340());
            imageListFeature32.Images.SetKeyName(3, StringPool.GetString388());
            imageListFeature32.Images.SetKeyName(4, StringPool.GetString389());
            imageListFeature32.Images.SetKeyName(5, StringPool.GetString390());
            imageListFeature32.Images.SetKeyName(6, StringPool.GetString391());
            //
            // imageListFeature24
            //
            imageListFeature24.ColorDepth = ColorDepth.Depth32Bit;
            imageListFeature24.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString392());
            imageListFeature24.TransparentColor = Color.Transparent;
            imageListFeature24.Images.SetKeyName(0, StringPool.GetString393());
            imageListFeature24.Images.SetKeyName(1, StringPool.GetString394());
            imageListFeature24.Images.SetKeyName(2, StringPool.GetString395());
            imageListFeature24.Images.SetKeyName(3, StringPool.GetString396());
            imageListFeature24.Images.SetKeyName(4, StringPool.GetString397());
            imageListFeature24.Images.SetKeyName(5, StringPool.GetString398());
            imageListFeature24.Images.SetKeyName(6, StringPool.GetString399());
            //
            // imageListContext16
            //
            imageListContext16.ColorDepth = ColorDepth.Depth32Bit;
            imageListContext16.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString400());
            imageListContext16.TransparentColor = Color.Transparent;
            imageListContext16.Images.SetKeyName(0, StringPool.GetString199());
            imageListContext16.Images.SetKeyName(1, StringPool.GetString151());
            imageListContext16.Images.SetKeyName(2, StringPool.GetString200());
            imageListContext16.Images.SetKeyName(3, StringPool.GetString401());
            imageListContext16.Images.SetKeyName(4, StringPool.GetString201());
            //
            // imageListContext24
            //
            imageListContext24.ColorDepth = ColorDepth.Depth32Bit;
            imageListContext24.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString402());
            imageListContext24.TransparentColor = Color.Transparent;
            imageListContext24.Images.SetKeyName(0, StringPool.GetString217());
            imageListContext24.Images.SetKeyName(1, StringPool.GetString159());
            imageListContext24.Images.SetKeyName(2, StringPool.GetString218());
            imageListContext24.Images.SetKeyName(3, StringPool.GetString403());
            imageListContext24.Images.SetKeyName(4, StringPool.GetString219());
            //
            // imageListContext32
            //
            imageListContext32.ColorDepth = ColorDepth.Depth32Bit;
            imageListContext32.ImageStream = (ImageListStreamer)resources.GetObject(StringPool.GetString404());
            imageListContext32.TransparentColor = Color.Transparent;
            imageListContext32.Images.SetKeyName(0, StringPool.GetString213());
            imageListContext32.Images.SetKeyName(1, StringPool.GetString167());
            imageListContext32.Images.SetKeyName(2, StringPool.GetString214());
            imageListContext32.Images.SetKeyName(3, StringPool.GetString405());
            imageListContext32.Images.SetKeyName(4, StringPool.GetString215());
            //
            // FormMain
            //
            resources.ApplyResources(this, StringPool.GetString11());
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(labelMembership);
            Controls.Add(buttonUpgrade);
            Controls.Add(labelLimit);
            Controls.Add(buttonPoll);
            Controls.Add(listViewJobs);
            Controls.Add(linkLabelUser);
            Controls.Add(toolStripMain);
            Controls.Add(statusStripMain);
            Controls.Add(buttonRefresh);
            Controls.Add(buttonOpen);
            Controls.Add(labelDialect);
            Controls.Add(comboBoxDialect);
            Controls.Add(buttonSubmit);
            Controls.Add(menuStripMain);
            Controls.Add(panelInput);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MainMenuStrip = menuStripMain;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = StringPool.GetString406();
            FormClosing += new FormClosingEventHandler(FormMain_FormClosing);
            Load += new EventHandler(FormMain_Load);
#if !MONO
            DpiChanged += new DpiChangedEventHandler(FormMain_DpiChanged);
#endif
            Paint += new PaintEventHandler(FormMain_Paint);
            panelInput.ResumeLayout(false);
            panelInput.PerformLayout();
            menuStripMain.ResumeLayout(false);
            menuStripMain.PerformLayout();
            statusStripMain.ResumeLayout(false);
            statusStripMain.PerformLayout();
            toolStripMain.ResumeLayout(false);
            toolStripMain.PerformLayout();
            contextMenuJobs.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
