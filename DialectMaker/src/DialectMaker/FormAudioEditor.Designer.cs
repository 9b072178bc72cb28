namespace DialectMaker;

partial class FormAudioEditor
{
    /// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAudioEditor));
        buttonOpen = new Button();
        buttonSave = new Button();
        buttonOK = new Button();
        labelGTAudioEditor = new Label();
        linkLabelGTAudioEditor = new LinkLabel();
        menuStrip = new MenuStrip();
        toolStripMenuItemFile = new ToolStripMenuItem();
        toolStripMenuItemOpenMusic = new ToolStripMenuItem();
        toolStripMenuItemOpenVocal = new ToolStripMenuItem();
        toolStripSeparatorFile = new ToolStripSeparator();
        toolStripMenuItemClose = new ToolStripMenuItem();
        openFileDialog = new OpenFileDialog();
        saveFileDialog = new SaveFileDialog();
        groupBoxNavigation = new GroupBox();
        labelMinimalSeconds = new Label();
        labelBlankSeconds = new Label();
        textBoxMinimalSeconds = new TextBox();
        labelMinimalSecondsTitle = new Label();
        textBoxBlankSeconds = new TextBox();
        labelBlankSecondsTitle = new Label();
        labelDurationTitle = new Label();
        textBoxVocalDuration = new TextBox();
        labelDuration = new Label();
        labelVocalEndTitle = new Label();
        labelVocalEnd = new Label();
        textBoxVocalEnd = new TextBox();
        labelVocalStartTitle = new Label();
        textBoxVocalStart = new TextBox();
        labelVocalStart = new Label();
        contextMenuStrip = new ContextMenuStrip(components);
        toolStripMenuItemCopy = new ToolStripMenuItem();
        toolStripMenuItemPlayOrPause = new ToolStripMenuItem();
        toolStripMenuItemDelete = new ToolStripMenuItem();
        toolStripMenuItemImport = new ToolStripMenuItem();
        toolStripSeparator1 = new ToolStripSeparator();
        toolStripMenuItemMark = new ToolStripMenuItem();
        toolStripMenuItemSelectAll = new ToolStripMenuItem();
        gtAudioEditor = new GTAudioEditor2.UserControlGTAudioEditor();
        imageListButton = new ImageList(components);
        imageListButtonEnabled = new ImageList(components);
        imageListButtonPressed = new ImageList(components);
        menuStrip.SuspendLayout();
        groupBoxNavigation.SuspendLayout();
        contextMenuStrip.SuspendLayout();
        SuspendLayout();
        // 
        // buttonOpen
        // 
        resources.ApplyResources(buttonOpen, "buttonOpen");
        buttonOpen.Name = "buttonOpen";
        buttonOpen.UseVisualStyleBackColor = true;
        buttonOpen.Click += ButtonOpen_Click;
        // 
        // buttonSave
        // 
        resources.ApplyResources(buttonSave, "buttonSave");
        buttonSave.Name = "buttonSave";
        buttonSave.UseVisualStyleBackColor = true;
        buttonSave.Click += ButtonSave_Click;
        // 
        // buttonOK
        // 
        buttonOK.DialogResult = DialogResult.Cancel;
        resources.ApplyResources(buttonOK, "buttonOK");
        buttonOK.Name = "buttonOK";
        buttonOK.UseVisualStyleBackColor = true;
        buttonOK.Click += ButtonOK_Click;
        // 
        // labelGTAudioEditor
        // 
        resources.ApplyResources(labelGTAudioEditor, "labelGTAudioEditor");
        labelGTAudioEditor.Name = "labelGTAudioEditor";
        // 
        // linkLabelGTAudioEditor
        // 
        resources.ApplyResources(linkLabelGTAudioEditor, "linkLabelGTAudioEditor");
        linkLabelGTAudioEditor.Name = "linkLabelGTAudioEditor";
        linkLabelGTAudioEditor.TabStop = true;
        linkLabelGTAudioEditor.LinkClicked += LinkLabelGTAudioEditor_LinkClicked;
        // 
        // menuStrip
        // 
        menuStrip.ImageScalingSize = new Size(32, 32);
        menuStrip.Items.AddRange(new ToolStripItem[] { toolStripMenuItemFile });
        resources.ApplyResources(menuStrip, "menuStrip");
        menuStrip.Name = "menuStrip";
        // 
        // toolStripMenuItemFile
        // 
        toolStripMenuItemFile.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItemOpenMusic, toolStripMenuItemOpenVocal, toolStripSeparatorFile, toolStripMenuItemClose });
        toolStripMenuItemFile.Name = "toolStripMenuItemFile";
        resources.ApplyResources(toolStripMenuItemFile, "toolStripMenuItemFile");
        // 
        // toolStripMenuItemOpenMusic
        // 
        toolStripMenuItemOpenMusic.Name = "toolStripMenuItemOpenMusic";
        resources.ApplyResources(toolStripMenuItemOpenMusic, "toolStripMenuItemOpenMusic");
        toolStripMenuItemOpenMusic.Click += new EventHandler(ToolStripMenuItemOpenMusic_Click);
        // 
        // toolStripMenuItemOpenVocal
        // 
        toolStripMenuItemOpenVocal.Name = "toolStripMenuItemOpenVocal";
        resources.ApplyResources(toolStripMenuItemOpenVocal, "toolStripMenuItemOpenVocal");
        toolStripMenuItemOpenVocal.Click += new EventHandler(ToolStripMenuItemOpenVocal_Click);
        // 
        // toolStripSeparatorFile
        // 
        toolStripSeparatorFile.Name = "toolStripSeparatorFile";
        resources.ApplyResources(toolStripSeparatorFile, "toolStripSeparatorFile");
        // 
        // toolStripMenuItemClose
        // 
        toolStripMenuItemClose.Name = "toolStripMenuItemClose";
        resources.ApplyResources(toolStripMenuItemClose, "toolStripMenuItemClose");
        toolStripMenuItemClose.Click += new EventHandler(ToolStripMenuItemClose_Click);
        // 
        // saveFileDialog
        // 
        saveFileDialog.DefaultExt = "mp3";
        resources.ApplyResources(saveFileDialog, "saveFileDialog");
        // 
        // groupBoxNavigation
        // 
        groupBoxNavigation.Controls.Add(labelMinimalSeconds);
        groupBoxNavigation.Controls.Add(labelBlankSeconds);
        groupBoxNavigation.Controls.Add(textBoxMinimalSeconds);
        groupBoxNavigation.Controls.Add(labelMinimalSecondsTitle);
        groupBoxNavigation.Controls.Add(textBoxBlankSeconds);
        groupBoxNavigation.Controls.Add(labelBlankSecondsTitle);
        groupBoxNavigation.Controls.Add(labelDurationTitle);
        groupBoxNavigation.Controls.Add(textBoxVocalDuration);
        groupBoxNavigation.Controls.Add(labelDuration);
        groupBoxNavigation.Controls.Add(labelVocalEndTitle);
        groupBoxNavigation.Controls.Add(labelVocalEnd);
        groupBoxNavigation.Controls.Add(textBoxVocalEnd);
        groupBoxNavigation.Controls.Add(labelVocalStartTitle);
        groupBoxNavigation.Controls.Add(textBoxVocalStart);
        groupBoxNavigation.Controls.Add(labelVocalStart);
        resources.ApplyResources(groupBoxNavigation, "groupBoxNavigation");
        groupBoxNavigation.Name = "groupBoxNavigation";
        groupBoxNavigation.TabStop = false;
        groupBoxNavigation.Enter += groupBoxNavigation_Enter;
        // 
        // labelMinimalSeconds
        // 
        resources.ApplyResources(labelMinimalSeconds, "labelMinimalSeconds");
        labelMinimalSeconds.Name = "labelMinimalSeconds";
        // 
        // labelBlankSeconds
        // 
        resources.ApplyResources(labelBlankSeconds, "labelBlankSeconds");
        labelBlankSeconds.Name = "labelBlankSeconds";
        // 
        // textBoxMinimalSeconds
        // 
        resources.ApplyResources(textBoxMinimalSeconds, "textBoxMinimalSeconds");
        textBoxMinimalSeconds.Name = "textBoxMinimalSeconds";
        textBoxMinimalSeconds.ReadOnly = true;
        // 
        // labelMinimalSecondsTitle
        // 
        resources.ApplyResources(labelMinimalSecondsTitle, "labelMinimalSecondsTitle");
        labelMinimalSecondsTitle.Name = "labelMinimalSecondsTitle";
        // 
        // textBoxBlankSeconds
        // 
        resources.ApplyResources(textBoxBlankSeconds, "textBoxBlankSeconds");
        textBoxBlankSeconds.Name = "textBoxBlankSeconds";
        textBoxBlankSeconds.TextChanged += TextBoxBlankSeconds_TextChanged;
        textBoxBlankSeconds.KeyPress += TextBoxBlankSeconds_KeyPress;
        // 
        // labelBlankSecondsTitle
        // 
        resources.ApplyResources(labelBlankSecondsTitle, "labelBlankSecondsTitle");
        labelBlankSecondsTitle.Name = "labelBlankSecondsTitle";
        // 
        // labelDurationTitle
        // 
        resources.ApplyResources(labelDurationTitle, "labelDurationTitle");
        labelDurationTitle.Name = "labelDurationTitle";
        // 
        // textBoxVocalDuration
        // 
        resources.ApplyResources(textBoxVocalDuration, "textBoxVocalDuration");
        textBoxVocalDuration.Name = "textBoxVocalDuration";
        textBoxVocalDuration.TextChanged += TextBoxVocalDuration_TextChanged;
        textBoxVocalDuration.KeyPress += TextBoxVocalDuration_KeyPress;
        // 
        // labelDuration
        // 
        resources.ApplyResources(labelDuration, "labelDuration");
        labelDuration.Name = "labelDuration";
        // 
        // labelVocalEndTitle
        // 
        resources.ApplyResources(labelVocalEndTitle, "labelVocalEndTitle");
        labelVocalEndTitle.Name = "labelVocalEndTitle";
        // 
        // labelVocalEnd
        // 
        resources.ApplyResources(labelVocalEnd, "labelVocalEnd");
        labelVocalEnd.Name = "labelVocalEnd";
        // 
        // textBoxVocalEnd
        // 
        resources.ApplyResources(textBoxVocalEnd, "textBoxVocalEnd");
        textBoxVocalEnd.Name = "textBoxVocalEnd";
        textBoxVocalEnd.TextChanged += TextBoxVocalEnd_TextChanged;
        textBoxVocalEnd.KeyPress += TextBoxVocalEnd_KeyPress;
        // 
        // labelVocalStartTitle
        // 
        resources.ApplyResources(labelVocalStartTitle, "labelVocalStartTitle");
        labelVocalStartTitle.Name = "labelVocalStartTitle";
        // 
        // textBoxVocalStart
        // 
        resources.ApplyResources(textBoxVocalStart, "textBoxVocalStart");
        textBoxVocalStart.Name = "textBoxVocalStart";
        textBoxVocalStart.TextChanged += TextBoxVocalStart_TextChanged;
        textBoxVocalStart.KeyPress += TextBoxVocalStart_KeyPress;
        // 
        // labelVocalStart
        // 
        resources.ApplyResources(labelVocalStart, "labelVocalStart");
        labelVocalStart.Name = "labelVocalStart";
        // 
        // contextMenuStrip
        // 
        contextMenuStrip.ImageScalingSize = new Size(32, 32);
        contextMenuStrip.Items.AddRange(new ToolStripItem[] { toolStripMenuItemCopy, toolStripMenuItemPlayOrPause, toolStripMenuItemDelete, toolStripMenuItemImport, toolStripSeparator1, toolStripMenuItemMark, toolStripMenuItemSelectAll });
        contextMenuStrip.Name = "contextMenuStrip";
        resources.ApplyResources(contextMenuStrip, "contextMenuStrip");
        contextMenuStrip.Opened += ContextMenuStrip_Opened;
        // 
        // toolStripMenuItemCopy
        // 
        toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
        resources.ApplyResources(toolStripMenuItemCopy, "toolStripMenuItemCopy");
        toolStripMenuItemCopy.Click += ContextMenuItemCopy_Click;
        // 
        // toolStripMenuItemPlayOrPause
        // 
        toolStripMenuItemPlayOrPause.Name = "toolStripMenuItemPlayOrPause";
        resources.ApplyResources(toolStripMenuItemPlayOrPause, "toolStripMenuItemPlayOrPause");
        toolStripMenuItemPlayOrPause.Click += ContextMenuItemPlayOrPause_Click;
        // 
        // toolStripMenuItemDelete
        // 
        toolStripMenuItemDelete.Name = "toolStripMenuItemDelete";
        resources.ApplyResources(toolStripMenuItemDelete, "toolStripMenuItemDelete");
        toolStripMenuItemDelete.Click += ContextMenuItemDelete_Click;
        // 
        // toolStripMenuItemImport
        // 
        toolStripMenuItemImport.Name = "toolStripMenuItemImport";
        resources.ApplyResources(toolStripMenuItemImport, "toolStripMenuItemImport");
        toolStripMenuItemImport.Click += ContextMenuItemImport_Click;
        // 
        // toolStripSeparator1
        // 
        toolStripSeparator1.Name = "toolStripSeparator1";
        resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
        // 
        // toolStripMenuItemMark
        // 
        toolStripMenuItemMark.Name = "toolStripMenuItemMark";
        resources.ApplyResources(toolStripMenuItemMark, "toolStripMenuItemMark");
        toolStripMenuItemMark.Click += ContextMenuItemMark_Click;
        // 
        // toolStripMenuItemSelectAll
        // 
        toolStripMenuItemSelectAll.Name = "toolStripMenuItemSelectAll";
        resources.ApplyResources(toolStripMenuItemSelectAll, "toolStripMenuItemSelectAll");
        toolStripMenuItemSelectAll.Click += ContextMenuItemSelectAll_Click;
        // 
        // gtAudioEditor
        // 
        gtAudioEditor.BackColor = Color.Transparent;
        gtAudioEditor.MarkerPositionStartSample = 0U;
        gtAudioEditor.ContextMenuStrip = contextMenuStrip;
        gtAudioEditor.CursorYOffsetPixel = 12;
        gtAudioEditor.MarkerPositionEndSample = 0U;
        resources.ApplyResources(gtAudioEditor, "gtAudioEditor");
        gtAudioEditor.Name = "gtAudioEditor";
        gtAudioEditor.BlankSample = 0U;
        gtAudioEditor.ReDrawHead = false;
        gtAudioEditor.Selection_Changed = new GTAudioEditor2.UserControlGTAudioEditor.SelectionChangedEventHandler(GTAudioEditor_Selection_Changed);
        gtAudioEditor.MinimalDuration_Changed = new GTAudioEditor2.UserControlGTAudioEditor.MinimalDurationChangedEventHandler(GTAudioEditor_MinimalDuration_Changed);
        gtAudioEditor.BlankPosition_Changed = new GTAudioEditor2.UserControlGTAudioEditor.BlankPositionChangedEventHandler(GTAudioEditor_BlankPosition_Changed);
        gtAudioEditor.StatePlaying_Start = new GTAudioEditor2.UserControlGTAudioEditor.StatePlayingStartEventHandler(GTAudioEditor_StatePlaying_Start);
        gtAudioEditor.StatePlaying_End = new GTAudioEditor2.UserControlGTAudioEditor.StatePlayingEndEventHandler(GTAudioEditor_StatePlaying_End);
        gtAudioEditor.VocalOnlyStatePlaying_Start = new GTAudioEditor2.UserControlGTAudioEditor.VocalOnlyStatePlayingStartEventHandler(GTAudioEditor_VocalOnlyStatePlaying_Start);
        gtAudioEditor.VocalOnlyStatePlaying_End = new GTAudioEditor2.UserControlGTAudioEditor.VocalOnlyStatePlayingEndEventHandler(GTAudioEditor_VocalOnlyStatePlaying_End);
        gtAudioEditor.Selection_Start = new GTAudioEditor2.UserControlGTAudioEditor.SelectionStartEventHandler(GTAudioEditor_Selection_Start);
        gtAudioEditor.Load += GTAudioEditor_Load;
        // 
        // imageListButton
        // 
        imageListButton.ColorDepth = ColorDepth.Depth32Bit;
        imageListButton.ImageStream = (ImageListStreamer)resources.GetObject("imageListButton.ImageStream");
        imageListButton.TransparentColor = Color.Transparent;
        imageListButton.Images.SetKeyName(0, "Play.bmp");
        imageListButton.Images.SetKeyName(1, "Pause.bmp");
        imageListButton.Images.SetKeyName(2, "Left.bmp");
        imageListButton.Images.SetKeyName(3, "Right.bmp");
        imageListButton.Images.SetKeyName(4, "Off.bmp");
        imageListButton.Images.SetKeyName(5, "On.bmp");
        imageListButton.Images.SetKeyName(6, EmbeddedText.StringPool.GetString151());
        // 
        // imageListButtonEnabled
        // 
        imageListButtonEnabled.ColorDepth = ColorDepth.Depth32Bit;
        imageListButtonEnabled.ImageStream = (ImageListStreamer)resources.GetObject("imageListButtonEnabled.ImageStream");
        imageListButtonEnabled.TransparentColor = Color.Transparent;
        imageListButtonEnabled.Images.SetKeyName(0, "PlayEnabled.bmp");
        imageListButtonEnabled.Images.SetKeyName(1, "PauseEnabled.bmp");
        imageListButtonEnabled.Images.SetKeyName(2, "LeftEnabled.bmp");
        imageListButtonEnabled.Images.SetKeyName(3, "RightEnabled.bmp");
        imageListButtonEnabled.Images.SetKeyName(4, "OffEnabled.bmp");
        imageListButtonEnabled.Images.SetKeyName(5, "OnEnabled.bmp");
        imageListButtonEnabled.Images.SetKeyName(6, EmbeddedText.StringPool.GetString159());
        // 
        // imageListButtonPressed
        // 
        imageListButtonPressed.ColorDepth = ColorDepth.Depth32Bit;
        imageListButtonPressed.ImageStream = (ImageListStreamer)resources.GetObject("imageListButtonPressed.ImageStream");
        imageListButtonPressed.TransparentColor = Color.Transparent;
        imageListButtonPressed.Images.SetKeyName(0, "PlayPressed.bmp");
        imageListButtonPressed.Images.SetKeyName(1, "PausePressed.bmp");
        imageListButtonPressed.Images.SetKeyName(2, "LeftPressed.bmp");
        imageListButtonPressed.Images.SetKeyName(3, "RightPressed.bmp");
        imageListButtonPressed.Images.SetKeyName(4, "OffPressed.bmp");
        imageListButtonPressed.Images.SetKeyName(5, "OnPressed.bmp");
        imageListButtonPressed.Images.SetKeyName(6, EmbeddedText.StringPool.GetString167());
        // 
        // FormAudioEditor
        // 
        resources.ApplyResources(this, "$this");
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = buttonOK;
        Controls.Add(groupBoxNavigation);
        Controls.Add(gtAudioEditor);
        Controls.Add(linkLabelGTAudioEditor);
        Controls.Add(labelGTAudioEditor);
        Controls.Add(buttonOK);
        Controls.Add(buttonSave);
        Controls.Add(buttonOpen);
        Controls.Add(menuStrip);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MainMenuStrip = menuStrip;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "FormAudioEditor";
        FormClosed += FormAudioEditor_FormClosed;
        Load += FormAudioEditor_Load;
#if !MONO
        DpiChanged += FormAudioEditor_DpiChanged;
#endif
        menuStrip.ResumeLayout(false);
        menuStrip.PerformLayout();
        groupBoxNavigation.ResumeLayout(false);
        groupBoxNavigation.PerformLayout();
        contextMenuStrip.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }

    private Button buttonOpen;
    private Button buttonSave;
    private Button buttonOK;
    private Label labelGTAudioEditor;
    private LinkLabel linkLabelGTAudioEditor;
    private MenuStrip menuStrip;
    private ToolStripMenuItem toolStripMenuItemFile;
    private ToolStripMenuItem toolStripMenuItemOpenMusic;
    private ToolStripMenuItem toolStripMenuItemOpenVocal;
    private ToolStripSeparator toolStripSeparatorFile;
    private ToolStripMenuItem toolStripMenuItemClose;
    private OpenFileDialog openFileDialog;
    private GTAudioEditor2.UserControlGTAudioEditor gtAudioEditor;
    private SaveFileDialog saveFileDialog;
    private GroupBox groupBoxNavigation;
    private TextBox textBoxVocalEnd;
    private Label labelVocalStartTitle;
    private TextBox textBoxVocalStart;
    private Label labelVocalStart;
    private Label labelVocalEndTitle;
    private Label labelVocalEnd;
    private Label labelDurationTitle;
    private TextBox textBoxVocalDuration;
    private Label labelDuration;
    private ContextMenuStrip contextMenuStrip;
    private ToolStripMenuItem toolStripMenuItemPlayOrPause;
    private ToolStripMenuItem toolStripMenuItemCopy;
    private ToolStripMenuItem toolStripMenuItemDelete;
    private ToolStripMenuItem toolStripMenuItemImport;
    private Label labelBlankSeconds;
    private TextBox textBoxBlankSeconds;
    private Label labelBlankSecondsTitle;
    private ToolStripMenuItem toolStripMenuItemMark;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripMenuItem toolStripMenuItemSelectAll;
    private ImageList imageListButton;
    private ImageList imageListButtonEnabled;
    private ImageList imageListButtonPressed;
    private Label labelMinimalSeconds;
    private TextBox textBoxMinimalSeconds;
    private Label labelMinimalSecondsTitle;
}
