/*
 * Exercises the audio editor form and the GTAudioEditor2 control inside it on WAV files that
 * espeak-ng generates, checking the time boxes, the markers, saving, the context menu, playing and
 * closing. Seconds become sample positions through the control's sample rate, saved files are read
 * back through their data chunk, and WithEditor opens the form with a file, waits until it is
 * ready and closes it after the test's actions. Times in the boxes show three decimals, so
 * expected texts are built with the same "0.000" format.
 */
using System.Diagnostics;
using System.IO;

namespace DialectMaker.Tests;

public class EditorTests
{
    /// <summary>
    /// Static, so each file is spoken once when the class is first used and shared by all its
    /// tests; Long is the same text twice and so lasts longer.
    /// </summary>
    private static readonly string Short = Speak("你好世界");

    private static readonly string Long = Speak("你好世界你好世界");

    public EditorTests()
    {
        Server.SignIn();
    }

    private static string Speak(string text)
    {
        string path = Ui.NewFile(".wav");
        // Blocks until espeak-ng has written the file; -v cmn picks the Mandarin voice and -w
        // writes WAV output to the path.
        Process.Start(new ProcessStartInfo("espeak-ng", "-v cmn -w " + path + " " + text) { UseShellExecute = false }).WaitForExit();
        return path;
    }

    /// <summary>
    /// The samples of a 16-bit WAV file's data chunk.
    /// </summary>
    private static short[] Samples(string path)
    {
        byte[] wav = File.ReadAllBytes(path);
        int offset = 12;
        // Starts past the 12-byte RIFF header and skips each chunk by its 8-byte header plus its
        // stated size until the data chunk.
        while (System.Text.Encoding.ASCII.GetString(wav, offset, 4) != "data")
        {
            offset += 8 + BitConverter.ToInt32(wav, offset + 4);
        }
        // A stated size longer than the file is cut to the bytes present; the samples come back
        // interleaved, so their count equals the frame count only for a mono file.
        int length = Math.Min(BitConverter.ToInt32(wav, offset + 4), wav.Length - offset - 8);
        short[] samples = new short[length / 2];
        Buffer.BlockCopy(wav, offset + 8, samples, 0, length);
        return samples;
    }

    private static void WithEditor(string audio, Action<FormAudioEditor, GTAudioEditor2.UserControlGTAudioEditor> act)
    {
        Ui.Answer(() => new FormAudioEditor { AudioFilePath = audio }.ShowDialog(), form =>
        {
            FormAudioEditor editor = (FormAudioEditor)form;
            // A non-empty link label text is taken as the sign that the form has finished loading;
            // the control is then fetched by its field name.
            Ui.WaitFor(() => Ui.Get<LinkLabel>(editor, "linkLabelGTAudioEditor").Text != "");
            act(editor, Ui.Get<GTAudioEditor2.UserControlGTAudioEditor>(editor, "gtAudioEditor"));
            // The action may close the form itself, so it is closed here only while still shown.
            if (editor.Visible)
            {
                editor.Close();
            }
        });
    }

    private static void Select(FormAudioEditor editor, string start, string end)
    {
        Ui.Get<TextBox>(editor, "textBoxVocalStart").Text = start;
        Ui.Get<TextBox>(editor, "textBoxVocalEnd").Text = end;
    }

    private static string Box(FormAudioEditor editor, string name)
    {
        return Ui.Get<TextBox>(editor, name).Text;
    }

    [Fact]
    public void TheEditorOpensEmptyAndLoadsWavFiles()
    {
        FormMain main = Ui.OpenMain();
        foreach (string command in new[] { "menuItemAudioEditor", "toolButtonTools", "menuItemFeature2" })
        {
            Ui.Answer(() => Ui.Click(main, command), editor =>
            {
                // Each of the three commands opens an editor with no file and a minimal duration
                // of zero seconds.
                Assert.Null(((FormAudioEditor)editor).AudioFilePath);
                Assert.Equal("0.000", Box((FormAudioEditor)editor, "textBoxMinimalSeconds"));
                editor.Close();
            });
        }
        Ui.Answer(() => Ui.Click(main, "menuItemAudioEditor"), form =>
        {
            FormAudioEditor editor = (FormAudioEditor)form;
            OpenFileDialog dialog = Ui.Get<OpenFileDialog>(editor, "openFileDialog");
            // ChooseFile answers the open dialog with the given path while the click runs.
            Ui.ChooseFile(() => Ui.Click(editor, "buttonOpen"), dialog, Short);
            string shortMinimal = Box(editor, "textBoxMinimalSeconds");
            Assert.NotEqual("0.000", shortMinimal);
            Ui.ChooseFile(() => Ui.Click(editor, "toolStripMenuItemOpenMusic"), dialog, Long);
            // The same control width has to cover more samples for the longer file, so the test
            // expects its minimal duration to grow.
            Assert.True(double.Parse(Box(editor, "textBoxMinimalSeconds")) > double.Parse(shortMinimal));
            editor.Close();
        });
        main.Close();
    }

    [Fact]
    public void TheMouseAndTheBoxesMoveTheMarkers()
    {
        WithEditor(Short, (editor, audio) =>
        {
            int rate = audio.GetSamplePerSecond();
            // The protected mouse handlers are called by name; MouseEventArgs takes button,
            // clicks, x, y and wheel delta, so this drags from x 100 to x 300.
            Ui.Call(audio, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 50, 0));
            Ui.Call(audio, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 300, 50, 0));
            Ui.Call(audio, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 300, 50, 0));
            Assert.True(audio.MarkerPositionStartSample > 0 && audio.MarkerPositionEndSample > audio.MarkerPositionStartSample);
            // The boxes show marker positions in seconds: sample 22050 at 44100 per second shows
            // "0.500".
            Assert.Equal((audio.MarkerPositionStartSample / (double)rate).ToString("0.000"), Box(editor, "textBoxVocalStart"));
            Assert.Equal((audio.MarkerPositionEndSample / (double)rate).ToString("0.000"), Box(editor, "textBoxVocalEnd"));

            Select(editor, "0.5", "1.0");
            // Seconds typed in the boxes become samples by truncation: 0.5 s at 44100 per second
            // gives sample 22050.
            Assert.Equal((ulong)(0.5 * rate), audio.MarkerPositionStartSample);
            Assert.Equal((ulong)rate, audio.MarkerPositionEndSample);
            Assert.Equal("0.500", Box(editor, "textBoxVocalDuration"));
            // Changing the duration keeps the start and moves the end: 0.5 plus 0.25 gives 0.750.
            Ui.Get<TextBox>(editor, "textBoxVocalDuration").Text = "0.25";
            Assert.Equal("0.750", Box(editor, "textBoxVocalEnd"));
            Assert.Equal((ulong)(0.75 * rate), audio.MarkerPositionEndSample);
            Ui.Get<TextBox>(editor, "textBoxBlankSeconds").Text = "0.3";
            Assert.Equal((ulong)(0.3 * rate), audio.BlankSample);

            // Each box holds "1.5" first, so it already has a point; the handler is expected to
            // refuse letters, a second point and a minus sign, and to pass digits.
            foreach (string box in new[] { "VocalStart", "VocalEnd", "VocalDuration", "BlankSeconds" })
            {
                TextBox textBox = Ui.Get<TextBox>(editor, "textBox" + box);
                textBox.Text = "1.5";
                foreach (char key in "a.-5")
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    Ui.Call(editor, "TextBox" + box + "_KeyPress", textBox, press);
                    Assert.Equal(key != '5', press.Handled);
                }
            }
        });
    }

    [Fact]
    public void SaveWritesTheSelectionAndCancelWritesNothing()
    {
        short[] source = Samples(Short);
        WithEditor(Short, (editor, audio) =>
        {
            int rate = audio.GetSamplePerSecond();
            Select(editor, "0.5", "1.0");
            SaveFileDialog dialog = Ui.Get<SaveFileDialog>(editor, "saveFileDialog");
            // Both the save button and the vocal menu item write only the selection: at 44100 per
            // second, samples 22050 to 44099 of the source.
            foreach (string command in new[] { "buttonSave", "toolStripMenuItemOpenVocal" })
            {
                string saved = Ui.NewFile(".wav");
                Ui.ChooseFile(() => Ui.Click(editor, command), dialog, saved);
                Assert.Equal(source.Skip(rate / 2).Take(rate / 2), Samples(saved));
            }
            string cancelled = Ui.NewFile(".wav");
            // A null file answers the dialog with cancel.
            Ui.ChooseFile(() => Ui.Click(editor, "buttonSave"), dialog, null);
            Assert.False(File.Exists(cancelled));
        });
    }

    [Fact]
    public void TheContextMenuPlaysCopiesImportsDeletesMarksAndSelectsAll()
    {
        short[] source = Samples(Short);
        int longFrames = Samples(Long).Length;
        WithEditor(Short, (editor, audio) =>
        {
            int rate = audio.GetSamplePerSecond();
            // Total length in seconds, the value the end box shows after selecting all.
            string total = (source.Length / (double)rate).ToString("0.000");
            Ui.Click(editor, "toolStripMenuItemSelectAll");
            Assert.Equal(total, Box(editor, "textBoxVocalEnd"));

            Ui.Click(editor, "toolStripMenuItemPlayOrPause");
            // playing is the control's private flag, read by name; the second click pauses.
            Assert.True(Ui.Get<bool>(audio, "playing"));
            Ui.Click(editor, "toolStripMenuItemPlayOrPause");
            Assert.False(Ui.Get<bool>(audio, "playing"));

            Select(editor, "0.5", "1.0");
            Ui.Click(editor, "toolStripMenuItemCopy");
            Assert.True(Clipboard.ContainsAudio());

            // Deleting 0.5 s to 1.0 s removes rate / 2 frames, which select-all then shows as an
            // earlier end.
            Ui.Click(editor, "toolStripMenuItemDelete");
            Ui.Click(editor, "toolStripMenuItemSelectAll");
            Assert.Equal(((source.Length - rate / 2) / (double)rate).ToString("0.000"), Box(editor, "textBoxVocalEnd"));

            Select(editor, "0.1", "0.2");
            // Import inserts the whole long file at the selection start, 0.1 s, adding its frames
            // to the total.
            Ui.ChooseFile(() => Ui.Click(editor, "toolStripMenuItemImport"), Ui.Get<OpenFileDialog>(editor, "openFileDialog"), Long);
            Ui.Click(editor, "toolStripMenuItemSelectAll");
            Assert.Equal(((source.Length - rate / 2 + longFrames) / (double)rate).ToString("0.000"), Box(editor, "textBoxVocalEnd"));

            Select(editor, "0.2", "0.4");
            Ui.Get<TextBox>(editor, "textBoxBlankSeconds").Text = "0.3";
            // The assertions expect Mark to silence the frames from the blank position, 0.3 s, to
            // the selection end, 0.4 s, so the saved selection from 0.2 s has sound in its first
            // half and zeros in its second.
            Ui.Click(editor, "toolStripMenuItemMark");
            string saved = Ui.NewFile(".wav");
            Ui.ChooseFile(() => Ui.Click(editor, "buttonSave"), Ui.Get<SaveFileDialog>(editor, "saveFileDialog"), saved);
            short[] marked = Samples(saved);
            Assert.Contains(marked.Take(marked.Length / 2), sample => sample != 0);
            Assert.All(marked.Skip(marked.Length / 2), sample => Assert.Equal(0, sample));
        });
    }

    [Fact]
    public void TheLinkOpensItsPageAndClosingStopsPlaying()
    {
        WithEditor(Short, (editor, audio) =>
        {
            Ui.Call(editor, "LinkLabelGTAudioEditor_LinkClicked", null, null);
            // Exactly one page must be reported opened after the link handler runs.
            Assert.Equal("http://127.0.0.1:18090/pages/audio-editor.html", Server.OpenedPages(1).Single());
            Assert.Equal("Audio editor by LORMETOR", Ui.Get<LinkLabel>(editor, "linkLabelGTAudioEditor").Text);
            Ui.Click(editor, "toolStripMenuItemPlayOrPause");
            // OK closes the form while the cursor is moving, and playing must be false afterwards.
            Ui.Click(editor, "buttonOK");
            Assert.False(editor.Visible);
            Assert.False(Ui.Get<bool>(audio, "playing"));
        });
        WithEditor(null, (editor, audio) =>
        {
            // With no file the Close menu item still closes the form, so WithEditor has nothing
            // left to close.
            Ui.Click(editor, "toolStripMenuItemClose");
            Assert.False(editor.Visible);
        });
    }
}
