using EmbeddedText;
using Startup;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DialectMaker;

public partial class FormJobDetails : Form
{
    public JobInfo CurrentJob;

    public string JobTitle;

    public string JobStateText;

    private int tally;

    private int maxTicks = 10;

    #region 加载窗口构造函数负责初始化窗口

    public FormJobDetails()
    {
        InitializeComponent();
    }

    #endregion

    #region 窗口加载函数负责窗口的各种数据加载

    private async void FormJobDetails_Load(object sender, EventArgs e)
    {
        ApplyDpiScale();
        await ReloadJob();
        // Polling starts only after the first load has finished.
        timerUpdateJob.Enabled = true;
    }

    #endregion

    #region 方法负责直接调用本地和网络接口

    private async Task ReloadJob()
    {
        if (CurrentJob == null)
        {
            return;
        }
        // The reload replaces CurrentJob with what the store returns for the same code, and keeps
        // it when the store returns nothing, so a failed lookup loses neither the job nor its code.
        CurrentJob = await JobRepository.GetInstance().GetJob(CurrentJob.Code) ?? CurrentJob;
        ShowJob();
    }

    /// <summary>
    /// The four buttons take their icons from imageList1, imageList3 or imageList2 (16, 24, 32
    /// pixels) by the screen's scale.
    /// </summary>
    private void ApplyDpiScale()
    {
        int scale = AppState.DpiScale(this);
        ImageList images = scale == 1 ? imageList1 : scale == 2 ? imageList3 : imageList2;
        buttonCopy.ImageList = images;
        buttonPause.ImageList = images;
        buttonFocus.ImageList = images;
        buttonEdit.ImageList = images;
    }

    private void ShowJob()
    {
        Text = JobTitle;
        if (CurrentJob == null)
        {
            return;
        }
        CurrentJob.StateText = FormMain.GetStateText(CurrentJob.Status);
        tbxJob1.Text = CurrentJob.Code;
        tbxJob2.Text = CurrentJob.Text;
        tbxJob3.Text = CurrentJob.ShareCode;
        labJob5.Text = CurrentJob.VoiceName;
        labJob6.Text = CurrentJob.StateText;
        labJob7.Text = CurrentJob.Created.ToString();
        labJob8.Text = CurrentJob.Duration.ToString(Config.DecimalFormat);
        labStatus.Text = CurrentJob.StateText;
    }

    private Task<string> DownloadAudio(string code)
    {
        return JobRepository.GetInstance().DownloadAudio(code, SetProgress);
    }

    private void SetProgress(double value)
    {
        // The progress value may arrive from a non-UI thread, so the call is marshalled to the UI
        // thread before the bar is touched.
        if (InvokeRequired)
        {
            Invoke(new Action<double>(SetProgress), value);
            return;
        }
        pgbJobProgress.Value = (int)value;
    }

    #endregion

    #region 方法负责处理各种事件消息

    private async void buttonRevert_Click(object sender, EventArgs e)
    {
        // The button stays disabled while the reload is awaited, so repeated clicks cannot start
        // overlapping reloads.
        buttonReverted.Enabled = false;
        await ReloadJob();
        buttonReverted.Enabled = true;
    }

    private async void buttonCopy_Click(object sender, EventArgs e)
    {
        if (CurrentJob == null)
        {
            return;
        }
        string audioPath = await DownloadAudio(CurrentJob.Code);
        if (audioPath == null)
        {
            return;
        }
        using (FormAudioEditor editor = new FormAudioEditor { AudioFilePath = audioPath })
        {
            editor.ShowDialog();
        }
    }

    /// <summary>
    /// Pauses the automatic update, or resumes it.
    /// </summary>
    private void buttonPause_Click(object sender, EventArgs e)
    {
        timerUpdateJob.Enabled = !timerUpdateJob.Enabled;
        buttonPause.Text = AppState.Instance.Localize(timerUpdateJob.Enabled ? StringPool.GetString623() : StringPool.GetString624());
    }

    private async void buttonEdit_Click(object sender, EventArgs e)
    {
        if (CurrentJob == null)
        {
            return;
        }
        string audioPath = await DownloadAudio(CurrentJob.Code);
        if (audioPath != null)
        {
            FormMain.SaveAudio(CurrentJob, audioPath, saveFileDialog);
        }
    }

    private void buttonFocus_Click(object sender, EventArgs e)
    {
        if (CurrentJob == null)
        {
            return;
        }
        string shareCode = CurrentJob.ShareCode;
        if (shareCode == StringPool.GetString2())
        {
            return;
        }
        using (FormShareMusic share = new FormShareMusic { ShareCode = shareCode })
        {
            share.ShowDialog();
        }
    }

    /// <summary>
    /// Each tick first counts toward a limit; with the 60000 ms interval and maxTicks = 10, the
    /// eleventh tick stops the timer and resets tally, so polling lasts about eleven minutes. That
    /// final tick still reloads.
    /// </summary>
    private async void timerUpdateJob_Tick(object sender, EventArgs e)
    {
        tally++;
        if (tally > maxTicks)
        {
            timerUpdateJob.Enabled = false;
            tally = 0;
        }
        await ReloadJob();
    }

    private void FormJobDetails_DpiChanged(object sender, DpiChangedEventArgs e)
    {
        ApplyDpiScale();
    }

    #endregion
}
