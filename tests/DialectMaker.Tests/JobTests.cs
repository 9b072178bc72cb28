using System.ComponentModel;
using System.IO;
using Newtonsoft.Json.Linq;
using Startup;

namespace DialectMaker.Tests;

public class JobTests
{
    /// <summary>
    /// One hundred characters, four repeated 25 times; submitted with voice 3, the resulting audio
    /// must run longer than the free duration limit, which the test checks at 166 before relying on
    /// it.
    /// </summary>
    private static readonly string LongHakka = string.Concat(Enumerable.Repeat("你好世界", 25));

    /// <summary>
    /// xUnit builds a new instance for every test, so each test registers and signs in a fresh
    /// number; the refusal test relies on this to find the account without jobs.
    /// </summary>
    public JobTests()
    {
        Server.SignIn();
    }

    /// <summary>
    /// Reloads the list, waiting for the Poll button to be enabled again, then selects the job's
    /// row; Single throws if the code is missing or shown twice.
    /// </summary>
    private static void SelectJob(FormMain main, JobInfo job)
    {
        ListView list = Ui.Get<ListView>(main, "listViewJobs");
        Ui.Click(main, "buttonPoll");
        Ui.WaitFor(() => Ui.Get<Button>(main, "buttonPoll").Enabled);
        list.Items.Cast<ListViewItem>().Single(item => item.Text == job.Code).Selected = true;
    }

    [Fact]
    public void DialectListFillsAtStartAndRefreshReloadsIt()
    {
        FormMain main = Ui.OpenMain();
        ComboBox dialects = Ui.Get<ComboBox>(main, "comboBoxDialect");
        // Ui.OpenMain has already waited for the first items, so this order is what the program
        // loads at start; index 1 is Cantonese, as used at 58.
        Assert.Equal(new object[] { "Mandarin", "Cantonese", "Hakka" }, dialects.Items.Cast<object>());
        // Emptied first so that the wait below can only succeed if Refresh reloaded the list.
        dialects.Items.Clear();
        Ui.Click(main, "buttonRefresh");
        Ui.WaitFor(() => dialects.Items.Count == 3);
        main.Close();
    }

    [Fact]
    public void AnOpenedTextFileFillsTheInput()
    {
        string path = Ui.NewFile(".txt");
        File.WriteAllText(path, "你好世界");
        FormMain main = Ui.OpenMain();
        Ui.ChooseFile(() => Ui.Click(main, "buttonOpen"), Ui.Get<OpenFileDialog>(main, "openFileDialog"), path);
        Assert.Equal("你好世界", Ui.Get<TextBox>(main, "textBoxInput").Text);
        // Chinese characters are counted one each, so four characters give 4 against the
        // 300-character free limit.
        Assert.Equal("Free: 4 of 300 characters", Ui.Get<Label>(main, "labelTextLength").Text);
        main.Close();
    }

    [Fact]
    public void SubmittedJobsAreWaitedForUntilFinishedAndStopStopsWaiting()
    {
        FormMain main = Ui.OpenMain();
        ListView list = Ui.Get<ListView>(main, "listViewJobs");
        TextBox input = Ui.Get<TextBox>(main, "textBoxInput");
        Timer timer = Ui.Get<Timer>(main, "timerRefresh");
        // A short interval makes the status polls come quickly enough for the waits in this test.
        timer.Interval = 200;
        Ui.Get<ComboBox>(main, "comboBoxDialect").SelectedIndex = 1;
        input.Text = "你好";
        Ui.Click(main, "buttonSubmit");
        // The input stays locked while a submitted job is being waited for, so its being enabled
        // marks the end of the wait.
        Ui.WaitFor(() => list.Items.Count == 1 && list.Items[0].SubItems[2].Text == "Finished" && input.Enabled);
        Assert.Equal("Cantonese", list.Items[0].SubItems[1].Text);
        // The row's icon index equals the server's status number, 5 for Finished, as also checked
        // at 273.
        Assert.Equal(5, list.Items[0].ImageIndex);

        // While the fake lives the client talks to it, so the list shows only job0, status 0
        // (Waiting), and never finishes on its own.
        using (FakeServer fake = new FakeServer())
        {
            fake.Replies["add_job"] = new JObject { ["code"] = 0, ["job_id"] = "job0" };
            fake.Replies["jobs"] = Jobs(new long[] { 0, 100 });
            Ui.Click(main, "toolButtonStart");
            Ui.WaitFor(() => list.Items.Count == 1 && list.Items[0].Text == "job0");
            Assert.False(input.Enabled);
            Assert.True(Ui.Get<ToolStripButton>(main, "toolButtonStop").Enabled);
            Assert.True(timer.Enabled);
            // Stop unlocks the input and stops polling even though the job is still waiting.
            Ui.Click(main, "toolButtonStop");
            Assert.True(input.Enabled);
            Assert.False(timer.Enabled);

            Ui.Click(main, "menuItemStart");
            Ui.WaitFor(() => !input.Enabled);
            // Switching the reply to status 5 lets the next timer poll see the job finished, which
            // unlocks the input and stops the timer.
            fake.Replies["jobs"] = Jobs(new long[] { 5, 100 });
            Ui.WaitFor(() => input.Enabled);
            Assert.False(timer.Enabled);
            Assert.Equal("Finished", list.Items[0].SubItems[2].Text);
        }
        main.Close();
    }

    [Fact]
    public void ATextLongerThanTheLevelAllowsIsRefused()
    {
        FormMain main = Ui.OpenMain();
        // One character over the free limit, 301 in all.
        Ui.Get<TextBox>(main, "textBoxInput").Text = new string('字', AppState.TextLimitFree + 1);
        Assert.Equal("Free: a text may have at most 300 characters; this one has 301.", Ui.Message(() => Ui.Click(main, "toolButtonStart")));
        // The refused text never reached the server, so the fresh account still has no jobs.
        Assert.Empty(Ui.Await(JobRepository.GetInstance().GetJobs()));
        Assert.True(Ui.Get<TextBox>(main, "textBoxInput").Enabled);
        main.Close();
    }

    [Fact]
    public void PollExtraAndView1ReloadTheList()
    {
        // A single finished job, so each reload must end with exactly one row.
        Server.FinishedJob("你好", 1);
        FormMain main = Ui.OpenMain();
        ListView list = Ui.Get<ListView>(main, "listViewJobs");
        foreach (string item in new[] { "buttonPoll", "toolButtonExtra", "menuItemView1" })
        {
            // Clearing before each click makes the wait prove that this control reloaded the list.
            list.Items.Clear();
            Ui.Click(main, item);
            Ui.WaitFor(() => list.Items.Count == 1);
        }
        main.Close();
    }

    [Fact]
    public void JobDetailsShowReloadPauseOpenShareAndSave()
    {
        JobInfo job = Server.FinishedJob("你好世界", 2);
        string saved = Ui.NewFile(".wav");
        FormMain main = Ui.OpenMain();
        SelectJob(main, job);
        // Everything in this lambda runs inside the details dialog's message loop; the nested
        // Answer calls open their dialogs from there.
        Ui.Answer(() => Ui.Click(main, "menuItemDetails"), details =>
        {
            Ui.WaitFor(() => Ui.Get<TextBox>(details, "tbxJob1").Text == job.Code);
            Assert.Equal(job.Code, details.Text);
            Assert.Equal("你好世界", Ui.Get<TextBox>(details, "tbxJob2").Text);
            Assert.Equal(job.ShareCode, Ui.Get<TextBox>(details, "tbxJob3").Text);
            Assert.Equal("Cantonese", Ui.Get<Label>(details, "labJob5").Text);
            Assert.Equal("Finished", Ui.Get<ToolStripStatusLabel>(details, "labStatus").Text);
            // The emptied code box must be refilled by Revert, which the wait below checks.
            Ui.Get<TextBox>(details, "tbxJob1").Text = "";
            Ui.Click(details, "buttonReverted");
            Ui.WaitFor(() => Ui.Get<TextBox>(details, "tbxJob1").Text == job.Code);
            Timer updates = Ui.Get<Timer>(details, "timerUpdateJob");
            // Pause stops the update timer and relabels the button Resume; a second click restarts
            // the timer.
            Ui.Click(details, "buttonPause");
            Assert.False(updates.Enabled);
            Assert.Equal("Resume", Ui.Get<Button>(details, "buttonPause").Text);
            Ui.Click(details, "buttonPause");
            Assert.True(updates.Enabled);
            Ui.Answer(() => Ui.Click(details, "buttonCopy"), editor =>
            {
                Assert.EndsWith(job.Code + ".wav", ((FormAudioEditor)editor).AudioFilePath);
                editor.Close();
            });
            Ui.Answer(() => Ui.Click(details, "buttonFocus"), share =>
            {
                // The share text carries only the first 11 characters of the share code; see the
                // format at 210.
                Assert.Contains(job.ShareCode.Substring(0, 11), Ui.Get<TextBox>(share, "txtContent").Text);
                share.Close();
            });
            Ui.ChooseFile(() => Ui.Click(details, "buttonEdit"), Ui.Get<SaveFileDialog>(details, "saveFileDialog"), saved);
            details.Close();
        });
        // The saved file must start with the RIFF header of a WAV container.
        Assert.Equal("RIFF", new string(File.ReadAllBytes(saved).Take(4).Select(b => (char)b).ToArray()));
        main.Close();
    }

    [Fact]
    public void ExportSavesTheAudioUnlessItIsLongerThanTheLevelAllows()
    {
        JobInfo job = Server.FinishedJob("你好世界", 1);
        string saved = Ui.NewFile(".wav");
        FormMain main = Ui.OpenMain();
        SelectJob(main, job);
        Ui.ChooseFile(() => Ui.Click(main, "menuItemExport"), Ui.Get<SaveFileDialog>(main, "saveFileDialog"), saved);
        // The download runs on a pool thread so that Await can keep pumping messages; the exported
        // file must match the server's output byte for byte.
        Assert.Equal(Ui.Await(Task.Run(() => new System.Net.WebClient().DownloadData($"http://127.0.0.1:18090/output/{job.Code}.wav"))), File.ReadAllBytes(saved));

        JobInfo longJob = Server.FinishedJob(LongHakka, 3);
        Assert.True(longJob.Duration > AppState.DurationLimitFree);
        SelectJob(main, longJob);
        string message = Ui.Message(() => Ui.Click(main, "menuItemExport"));
        // The refusal is built from localized string 244 with the level name, the limit and the
        // job's duration.
        Assert.Equal(string.Format(Ui.Text(244), "Free", AppState.DurationLimitFree, longJob.Duration), message);
        main.Close();
    }

    [Fact]
    public void ImportPutsTheTextAndVoiceBack()
    {
        JobInfo job = Server.FinishedJob("世界你好", 3);
        FormMain main = Ui.OpenMain();
        SelectJob(main, job);
        // Import is checked right after the click, with no wait, so it fills the input and dialect
        // from the selected job at once.
        Ui.Click(main, "menuItemImport");
        Assert.Equal("世界你好", Ui.Get<TextBox>(main, "textBoxInput").Text);
        Assert.Equal("Hakka", Ui.Get<ComboBox>(main, "comboBoxDialect").Text);
        main.Close();
    }

    [Fact]
    public void EditAudioOpensTheEditorWithTheJobsAudio()
    {
        JobInfo job = Server.FinishedJob("你好", 1);
        FormMain main = Ui.OpenMain();
        SelectJob(main, job);
        Ui.Answer(() => Ui.Click(main, "menuItemEditAudio"), editor =>
        {
            TextBox minimal = Ui.Get<TextBox>(editor, "textBoxMinimalSeconds");
            // The editor shows 0.000 until it has loaded the audio, so the path is checked only
            // after that.
            Ui.WaitFor(() => minimal.Text != "0.000");
            Assert.EndsWith(job.Code + ".wav", ((FormAudioEditor)editor).AudioFilePath);
            editor.Close();
        });
        main.Close();
    }

    [Fact]
    public void ShareShowsTheShareTextAndCopiesIt()
    {
        JobInfo job = Server.FinishedJob("你好", 1);
        FormMain main = Ui.OpenMain();
        SelectJob(main, job);
        Ui.Answer(() => Ui.Click(main, "menuItemShare"), share =>
        {
            TextBox text = Ui.Get<TextBox>(share, "txtContent");
            // String 542 marks line breaks with "|"; its placeholder gets the first 11 characters
            // of the share code.
            string expected = string.Format(Ui.Text(542).Replace("|", Environment.NewLine), job.ShareCode.Substring(0, 11));
            Assert.Equal(expected, text.Text);
            Ui.Click(share, "button_Copy");
            Assert.Equal(expected, Clipboard.GetText());
            share.Close();
        });
        main.Close();
    }

    [Fact]
    public void TheContextMenuNeedsASelectionAndAFinishedJobForAudio()
    {
        FormMain main = Ui.OpenMain();
        using (FakeServer fake = new FakeServer())
        {
            // The only job has status 0 (Waiting), so the actions that need audio must stay
            // disabled.
            fake.Replies["jobs"] = Jobs(new long[] { 0, 100 });
            ListView list = Ui.Get<ListView>(main, "listViewJobs");
            Ui.Click(main, "buttonPoll");
            Ui.WaitFor(() => list.Items.Count == 1);
            CancelEventArgs opening = new CancelEventArgs();
            // The handler is called directly with a null sender; with no row selected it sets
            // Cancel so the menu does not open.
            Ui.Call(main, "contextMenuJobs_Opening", null, opening);
            Assert.True(opening.Cancel);
            list.Items[0].Selected = true;
            opening = new CancelEventArgs();
            Ui.Call(main, "contextMenuJobs_Opening", null, opening);
            Assert.False(opening.Cancel);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "menuItemExport").Enabled);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "menuItemEditAudio").Enabled);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "menuItemShare").Enabled);
            Assert.True(Ui.Get<ToolStripMenuItem>(main, "menuItemImport").Enabled);
            main.Close();
        }
    }

    /// <summary>
    /// Jobs as the server gives them: pairs of status and creation time.
    /// </summary>
    private static JObject Jobs(long[] statusAndTime)
    {
        // The job ids use the array index of each pair, so pairs give job0, job2, job4 and so on.
        // A share code is given only to status 5. The array length must be even, because each pair
        // reads statusAndTime[i + 1].
        JArray jobs = new JArray();
        for (int i = 0; i < statusAndTime.Length; i += 2)
        {
            jobs.Add(new JObject
            {
                ["job_id"] = "job" + i, ["create_time"] = statusAndTime[i + 1], ["status"] = statusAndTime[i], ["text"] = "字",
                ["speaker_id"] = 1, ["speaker_name"] = "Mandarin", ["duration"] = 1.5, ["share_code"] = statusAndTime[i] == 5 ? "abcdefghijklm" : ""
            });
        }
        // Code 0 marks success; an error reply carries a nonzero code and a message, as at 299.
        return new JObject { ["code"] = 0, ["jobs"] = jobs };
    }

    [Fact]
    public void StatesMapToTextAndIconNewestFirst()
    {
        using (FakeServer fake = new FakeServer())
        {
            // Six jobs sorted by creation time newest first: job10 (2200000000), job6 (400), job2
            // (300), job4 (200), job0 (100), job8 (50). The first time is beyond the Int32 range,
            // yet it must still sort first.
            fake.Replies["jobs"] = Jobs(new long[] { 0, 100, 5, 300, 2, 200, 1, 400, 9, 50, 5, 2200000000 });
            // The form is never shown; the private Poll is called and its task pumped to
            // completion.
            FormMain main = new FormMain();
            Task poll = (Task)Ui.Call(main, "Poll");
            Ui.WaitFor(() => poll.IsCompleted);
            ListView list = Ui.Get<ListView>(main, "listViewJobs");
            Assert.Equal(new[] { "job10", "job6", "job2", "job4", "job0", "job8" }, list.Items.Cast<ListViewItem>().Select(item => item.Text));
            Assert.Equal(new[] { "Finished", "Converting", "Finished", "Failed", "Waiting", "Unknown" }, list.Items.Cast<ListViewItem>().Select(item => item.SubItems[2].Text));
            Assert.Equal(new[] { 5, 1, 5, 2, 0, 9 }, list.Items.Cast<ListViewItem>().Select(item => item.ImageIndex));
            // The private job list keeps the same order; unknown status 9 reads Unknown in the
            // list but is held as Converting.
            Assert.Equal(new[] { JobState.Finished, JobState.Converting, JobState.Finished, JobState.Failed, JobState.Waiting, JobState.Converting },
                Ui.Get<List<JobInfo>>(main, "jobs").Select(job => job.State).ToArray());
        }
    }

    [Fact]
    public void TheTimerStopsOnceEveryJobIsFinishedOrTheRequestFails()
    {
        using (FakeServer fake = new FakeServer())
        {
            FormMain main = new FormMain();
            Timer timer = Ui.Get<Timer>(main, "timerRefresh");
            // Calls the private ReloadJobs and pumps messages until its task completes.
            Task Reload()
            {
                Task reload = (Task)Ui.Call(main, "ReloadJobs");
                Ui.WaitFor(() => reload.IsCompleted);
                return reload;
            }
            // A Failed job (status 2) beside a Finished one keeps the timer running; only when
            // both jobs are status 5 does it stop.
            fake.Replies["jobs"] = Jobs(new long[] { 5, 100, 2, 200 });
            timer.Enabled = true;
            Reload();
            Assert.True(timer.Enabled);
            fake.Replies["jobs"] = Jobs(new long[] { 5, 100, 5, 200 });
            Reload();
            Assert.False(timer.Enabled);
            // An error reply stops the timer as well and leaves the job list empty.
            fake.Replies["jobs"] = new JObject { ["code"] = 1, ["message"] = "Please sign in" };
            timer.Enabled = true;
            Reload();
            Assert.False(timer.Enabled);
            Assert.Empty(Ui.Get<List<JobInfo>>(main, "jobs"));
        }
    }
}
