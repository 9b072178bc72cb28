    /*
     * Connects the text boxes of this dialog to the embedded audio editor control, which keeps the
     * selection, blank and minimal-duration positions as sample counts. Editor events turn those
     * counts into seconds in the text boxes. Typing in a box parses the seconds back into samples
     * and writes them to the editor's marker properties. So every change goes round once: setting
     * a box's Text fires its TextChanged handler, which pushes the parsed value back to the
     * editor. On Load the editor is initialized before anything reads its sample rate, and only
     * then is AudioFilePath opened.
     */
    using EmbeddedText;
using Startup;

namespace DialectMaker;

public partial class FormAudioEditor : Form
{
    public FormAudioEditor()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Read once in FormAudioEditor_Load, so it must be set before the form is shown; null skips
    /// the automatic open.
    /// </summary>
    public string AudioFilePath;

    /// <summary>
    /// Returns 0 when the dialog is cancelled, otherwise the editor's result code; the click
    /// handlers await it but discard the code.
    /// </summary>
    private async Task<int> OpenAudioFile()
    {
        int errorCode = 0;
        if (openFileDialog.ShowDialog() == DialogResult.OK)
        {
            string openFileName = openFileDialog.FileName;
            errorCode = await gtAudioEditor.Open(openFileName);
        }
        return errorCode;
    }

    /// <summary>
    /// Only the current selection is written, to the chosen file; a cancelled dialog returns 0
    /// without calling the editor.
    /// </summary>
    private async Task<int> SaveAudioFile()
    {
        int errorCode = 0;
        if (saveFileDialog.ShowDialog() == DialogResult.OK)
        {
            string saveFileName = saveFileDialog.FileName;
            errorCode = await gtAudioEditor.SaveSelection(saveFileName);
        }
        return errorCode;
    }

    private async void ButtonOpen_Click(object? sender, EventArgs e)
    {
        await OpenAudioFile();
    }

    private async void ButtonSave_Click(object? sender, EventArgs e)
    {
        await SaveAudioFile();
    }

    private void ButtonOK_Click(object? sender, EventArgs e)
    {
        this.Close();
    }

    private void PopulateLinkLabel()
    {
        string author = AppState.Instance.GetString(StringPool.GetString103());
        linkLabelGTAudioEditor.Text = string.Format(AppState.Instance.Localize(StringPool.GetString104()), author);
    }

    private void LinkLabelGTAudioEditor_LinkClicked(object? sender, LinkLabelLinkClickedEventArgs e)
    {
        AppState.Instance.OpenBrowserWithURL();
    }

    /// <summary>
    /// Initialize runs first because UpdateControls and Open both act on the editor. UpdateControls
    /// fills the boxes, and their TextChanged handlers write the same positions back. The result of
    /// Open is discarded, so a file that fails to open leaves the form as it was.
    /// </summary>
    private async void FormAudioEditor_Load(object? sender, EventArgs e)
    {
        gtAudioEditor.Initialize(StringPool.GetString0(), StringPool.GetString581());
        UpdateControls();

        if (AudioFilePath != null)
        {
            _ = await gtAudioEditor.Open(AudioFilePath);
        }

        PopulateLinkLabel();
    }

    /// <summary>
    /// Reached from both buttonOK and the Close menu item, since each calls Close.
    /// </summary>
    private void FormAudioEditor_FormClosed(object? sender, FormClosedEventArgs e)
    {
        gtAudioEditor.Stop();
    }

    private async void ToolStripMenuItemOpenMusic_Click(object? sender, EventArgs e)
    {
        await OpenAudioFile();
    }

    private async void ToolStripMenuItemOpenVocal_Click(object? sender, EventArgs e)
    {
        await SaveAudioFile();
    }

    private async void ContextMenuItemPlayOrPause_Click(object? sender, EventArgs e)
    {
        await gtAudioEditor.Play();
    }

    private async void ContextMenuItemCopy_Click(object? sender, EventArgs e)
    {
        await gtAudioEditor.CopySelection();
    }

    private async void ContextMenuItemImport_Click(object? sender, EventArgs e)
    {
        if (openFileDialog.ShowDialog() == DialogResult.OK)
        {
            string openFileName = openFileDialog.FileName;
            await gtAudioEditor.Import(openFileName);
        }
    }

    private async void ContextMenuItemDelete_Click(object? sender, EventArgs e)
    {
        await gtAudioEditor.DeleteSelection();
    }

    /// <summary>
    /// When the blank position lies strictly inside the selection, marking starts there instead of
    /// at the selection start. Example: start 1000, end 5000, blank 3000 gives Mark(3000, 5000). A
    /// blank of 1000 or 5000 is not strictly inside, so it gives Mark(1000, 5000).
    /// </summary>
    private async void ContextMenuItemMark_Click(object? sender, EventArgs e)
    {
        ulong markerPositionStart = gtAudioEditor.MarkerPositionStartSample;
        ulong markerPositionEnd = gtAudioEditor.MarkerPositionEndSample;
        ulong blankSample = gtAudioEditor.BlankSample;
        if (blankSample > markerPositionStart && blankSample < markerPositionEnd)
        {
            await gtAudioEditor.Mark(blankSample, markerPositionEnd);
        }
        else
        {
            await gtAudioEditor.Mark(markerPositionStart, markerPositionEnd);
        }
    }

    private async void ContextMenuItemSelectAll_Click(object? sender, EventArgs e)
    {
        await gtAudioEditor.SelectAll();
    }

    /// <summary>
    /// Converts samples to seconds by dividing by the sample rate in double. Example: 88200 samples
    /// at 44100 per second gives 2, formatted with Config.DecimalFormat. A rate of 0 gives infinity
    /// or NaN rather than an exception.
    /// </summary>
    private void GTAudioEditor_Selection_Changed(object? sender, EventArgs e)
    {
        int samplePerSecond = gtAudioEditor.GetSamplePerSecond();
        ulong markerPositionStart = gtAudioEditor.MarkerPositionStartSample; 
        ulong markerPositionEnd = gtAudioEditor.MarkerPositionEndSample; 
        // Setting the start box fires TextBoxVocalStart_TextChanged before the end box is updated.
        // That check then pairs the new start with the old end, and the second assignment
        // completes the pair.
        double beginSeconds = ((double)markerPositionStart) / samplePerSecond;
        double endSeconds = ((double)markerPositionEnd) / samplePerSecond;
        textBoxVocalStart.Text = beginSeconds.ToString(Config.DecimalFormat);
        textBoxVocalEnd.Text = endSeconds.ToString(Config.DecimalFormat);
    }

    private void GTAudioEditor_BlankPosition_Changed(object? sender, EventArgs e)
    {
        int samplePerSecond = gtAudioEditor.GetSamplePerSecond();
        double blankSeconds = (double)gtAudioEditor.BlankSample / samplePerSecond;
        textBoxBlankSeconds.Text = blankSeconds.ToString(Config.DecimalFormat);
    }

    private void GTAudioEditor_MinimalDuration_Changed(object? sender, EventArgs e)
    {
        int samplePerSecond = gtAudioEditor.GetSamplePerSecond();
        double minimalSeconds = (double)gtAudioEditor.GetMinimalDurationSample() / samplePerSecond;
        textBoxMinimalSeconds.Text = minimalSeconds.ToString(Config.DecimalFormat);
    }

    /// <summary>
    /// Shows the editor's selection, blank position and minimal duration in the text boxes.
    /// </summary>
    private void UpdateControls()
    {
        // Calls the three event handlers directly with empty arguments to refresh every box from
        // the editor's current state.
        GTAudioEditor_Selection_Changed(gtAudioEditor, EventArgs.Empty);
        GTAudioEditor_BlankPosition_Changed(gtAudioEditor, EventArgs.Empty);
        GTAudioEditor_MinimalDuration_Changed(gtAudioEditor, EventArgs.Empty);
    }

    private void ToolStripMenuItemClose_Click(object? sender, EventArgs e)
    {
        this.Close();
    }

    private void ContextMenuStrip_Opened(object? sender, EventArgs e)
    {
        // Delete is enabled again on every opening of the menu.
        toolStripMenuItemDelete.Enabled = true;
    }

    private void GTAudioEditor_Load(object? sender, EventArgs e)
    {

    }

    private void GTAudioEditor_VocalOnlyStatePlaying_Start(object? sender, EventArgs e)
    {
    }

    private void GTAudioEditor_VocalOnlyStatePlaying_End(object? sender, EventArgs e)
    {
    }

    private void GTAudioEditor_StatePlaying_Start(object? sender, EventArgs e)
    {
    }

    private void GTAudioEditor_StatePlaying_End(object? sender, EventArgs e)
    {
    }

    private void GTAudioEditor_Selection_Start(object? sender, EventArgs e)
    {
    }

    /// <summary>
    /// Wired only when MONO is not defined; refreshes the boxes after a DPI change.
    /// </summary>
    private void FormAudioEditor_DpiChanged(object? sender, DpiChangedEventArgs e)
    {
        UpdateControls();
    }

    private void TextBoxBlankSeconds_TextChanged(object? sender, EventArgs e)
    {
        SetBlankMarker();
    }

    /// <summary>
    /// Writes the markers only when both boxes parse and end is greater than start; any other input
    /// leaves the editor unchanged. Example: start 1.5 and end 4 at 44100 per second give a
    /// duration of 2.5 and samples 66150 and 176400. The ulong cast truncates, so 1.00001 seconds
    /// gives 44100.
    /// </summary>
    private void SetMarkerAndAskForRedraw(bool isDurationChanged)
    {
        int samplePerSecond = gtAudioEditor.GetSamplePerSecond();
        string startText = textBoxVocalStart.Text;
        string endText = textBoxVocalEnd.Text;
        double beginSeconds = 0;
        double endSeconds = 0;
        bool beginSecondsParsed = double.TryParse(startText, out beginSeconds);
        bool endSecondsParsed = double.TryParse(endText, out endSeconds);

        if (beginSecondsParsed)
        {
            if (endSecondsParsed)
            {
                if (endSeconds > beginSeconds)
                {
                    // The duration handler passes false so that this call does not rewrite the
                    // duration box it came from.
                    if (isDurationChanged)
                    {
                        double duration = endSeconds - beginSeconds;
                        textBoxVocalDuration.Text = duration.ToString(Config.DecimalFormat);
                    }

                    ulong perfectBegin = (ulong)(beginSeconds * samplePerSecond);
                    ulong perfectEnd = (ulong)(endSeconds * samplePerSecond);
                    gtAudioEditor.MarkerPositionStartSample = perfectBegin;
                    gtAudioEditor.MarkerPositionEndSample = perfectEnd;
                    // Set only after both markers are written, so the editor sees a complete pair.
                    gtAudioEditor.ReDrawHead = true;
                }
            }
        }
    }

    /// <summary>
    /// Parses the blank box and writes truncated samples to BlankSample. An unparsable text keeps
    /// the previous blank position. The value is not checked against the selection;
    /// ContextMenuItemMark_Click applies that check later.
    /// </summary>
    private void SetBlankMarker()
    {
        int samplePerSecond = gtAudioEditor.GetSamplePerSecond();
        string blankSecondsText = textBoxBlankSeconds.Text;
        double blankSeconds = 0;

        if (double.TryParse(blankSecondsText, out blankSeconds))
        {
            ulong marker = (ulong)(blankSeconds * samplePerSecond);
            gtAudioEditor.BlankSample = marker;
        }
    }


    private void TextBoxVocalStart_TextChanged(object? sender, EventArgs e)
    {
        SetMarkerAndAskForRedraw(true);
    }

    private void TextBoxVocalEnd_TextChanged(object? sender, EventArgs e)
    {
        SetMarkerAndAskForRedraw(true);
    }

    /// <summary>
    /// Derives the end from start plus duration, e.g. 1.5 + 2.5 writes 4 to the end box. That write
    /// fires TextBoxVocalEnd_TextChanged, which sets the markers and refreshes the duration. The
    /// call below with false then sets the markers again without touching the duration box.
    /// </summary>
    private void TextBoxVocalDuration_TextChanged(object? sender, EventArgs e)
    {
        string secondsText = textBoxVocalStart.Text;
        string durationText = textBoxVocalDuration.Text;
        double seconds = 0;
        double duration = 0;
        bool secondsParsed = double.TryParse(secondsText, out seconds);
        bool durationParsed = double.TryParse(durationText, out duration);
        if (secondsParsed && durationParsed)
        {
            double endSeconds = seconds + duration;
            textBoxVocalEnd.Text = endSeconds.ToString(Config.DecimalFormat);
        }
        SetMarkerAndAskForRedraw(false);
    }

    /// <summary>
    /// Allows digits, control keys such as backspace, and a single '.'; every other punctuation key
    /// is dropped. A second '.' is refused whenever the box already holds one, even if that dot is
    /// selected and about to be replaced. Pasted text bypasses this filter, which is why the
    /// TextChanged handlers parse with TryParse.
    /// </summary>
    private void TextBoxBlankSeconds_KeyPress(object? sender, KeyPressEventArgs e)
    {
        if (!char.IsNumber(e.KeyChar) && !char.IsPunctuation(e.KeyChar) && !char.IsControl(e.KeyChar))
        {
            e.Handled = true;
            return;
        }
        if (char.IsPunctuation(e.KeyChar))
        {
            if (e.KeyChar == '.')
            {
                if (((TextBox)sender).Text.LastIndexOf('.') != -1)
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
        }
    }

    /// <summary>
    /// Applies the same key rules as the blank-seconds box.
    /// </summary>
    private void TextBoxVocalEnd_KeyPress(object? sender, KeyPressEventArgs e)
    {
        if (!char.IsNumber(e.KeyChar) && !char.IsPunctuation(e.KeyChar) && !char.IsControl(e.KeyChar))
        {
            e.Handled = true;
            return;
        }
        if (char.IsPunctuation(e.KeyChar))
        {
            if (e.KeyChar == '.')
            {
                if (((TextBox)sender).Text.LastIndexOf('.') != -1)
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
        }
    }

    /// <summary>
    /// Applies the same key rules as the blank-seconds box.
    /// </summary>
    private void TextBoxVocalStart_KeyPress(object? sender, KeyPressEventArgs e)
    {
        if (!char.IsNumber(e.KeyChar) && !char.IsPunctuation(e.KeyChar) && !char.IsControl(e.KeyChar))
        {
            e.Handled = true;
            return;
        }
        if (char.IsPunctuation(e.KeyChar))
        {
            if (e.KeyChar == '.')
            {
                if (((TextBox)sender).Text.LastIndexOf('.') != -1)
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
        }
    }

    /// <summary>
    /// Applies the same key rules as the blank-seconds box.
    /// </summary>
    private void TextBoxVocalDuration_KeyPress(object? sender, KeyPressEventArgs e)
    {
        if (!char.IsNumber(e.KeyChar) && !char.IsPunctuation(e.KeyChar) && !char.IsControl(e.KeyChar))
        {
            e.Handled = true;
            return;
        }
        if (char.IsPunctuation(e.KeyChar))
        {
            if (e.KeyChar == '.')
            {
                if (((TextBox)sender).Text.LastIndexOf('.') != -1)
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
        }
    }

    private void groupBoxNavigation_Enter(object? sender, EventArgs e)
    {

    }
}
