// Stand-in for the separately shipped GTAudioEditor2 audio editor control. It works on 16-bit PCM
// WAV files (mono or stereo). There is no sound device here: Play only moves a silent play cursor.
// Sample positions are frame indexes (one frame holds one sample per channel). Error codes:
// 1 file missing, unreadable or unwritable; 2 not a 16-bit PCM WAV; 3 no file open.

using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace GTAudioEditor2;

public class UserControlGTAudioEditor : UserControl
{
    public delegate void SelectionChangedEventHandler(object sender, EventArgs e);
    public delegate void MinimalDurationChangedEventHandler(object sender, EventArgs e);
    public delegate void BlankPositionChangedEventHandler(object sender, EventArgs e);
    public delegate void StatePlayingStartEventHandler(object sender, EventArgs e);
    public delegate void StatePlayingEndEventHandler(object sender, EventArgs e);
    public delegate void VocalOnlyStatePlayingStartEventHandler(object sender, EventArgs e);
    public delegate void VocalOnlyStatePlayingEndEventHandler(object sender, EventArgs e);
    public delegate void SelectionStartEventHandler(object sender, EventArgs e);

    private short[] samples;                // interleaved; null until a file is open
    private int channels = 1;
    private int sampleRate = 44100;
    private ulong markerStart, markerEnd, blankSample;
    private bool reDrawHead;
    private int cursorYOffsetPixel;
    private ulong minimalDuration = 1;      // samples per pixel column
    private short[] peakMin = new short[0], peakMax = new short[0];
    private string name, key;               // kept from Initialize, otherwise unused
    private bool dragging, dragMoved;
    private int dragX;
    private ulong dragSample;
    private readonly Timer playTimer = new Timer { Interval = 50 };
    private readonly Stopwatch playClock = new Stopwatch();
    private bool playing;
    private ulong playFrom, playTo, playPosition;

    public UserControlGTAudioEditor()
    {
        SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        SetStyle(ControlStyles.UserPaint, true);
        playTimer.Tick += PlayTimer_Tick;
    }

    public SelectionChangedEventHandler Selection_Changed { get; set; }
    public MinimalDurationChangedEventHandler MinimalDuration_Changed { get; set; }
    public BlankPositionChangedEventHandler BlankPosition_Changed { get; set; }
    public StatePlayingStartEventHandler StatePlaying_Start { get; set; }
    public StatePlayingEndEventHandler StatePlaying_End { get; set; }
    public VocalOnlyStatePlayingStartEventHandler VocalOnlyStatePlaying_Start { get; set; }
    public VocalOnlyStatePlayingEndEventHandler VocalOnlyStatePlaying_End { get; set; }
    public SelectionStartEventHandler Selection_Start { get; set; }

    public ulong MarkerPositionStartSample { get => markerStart; set => markerStart = Clamp(value); }
    public ulong MarkerPositionEndSample { get => markerEnd; set => markerEnd = Clamp(value); }
    public ulong BlankSample { get => blankSample; set => blankSample = Clamp(value); }

    public bool ReDrawHead
    {
        get => reDrawHead;
        set
        {
            reDrawHead = value;
            if (value)
            {
                Invalidate();
            }
        }
    }

    public int CursorYOffsetPixel
    {
        get => cursorYOffsetPixel;
        set
        {
            cursorYOffsetPixel = Math.Max(0, value);
            Invalidate();
        }
    }

    private int FrameCount => samples == null ? 0 : samples.Length / channels;

    public void Initialize(string a, string b)
    {
        name = a;
        key = b;
    }

    public int GetSamplePerSecond() => sampleRate;

    public ulong GetMinimalDurationSample() => minimalDuration;

    public Task<int> Open(string path)
    {
        int error = ReadWav(path, out short[] data, out int fileChannels, out int fileRate);
        if (error == 0)
        {
            Stop();
            samples = data;
            channels = fileChannels;
            sampleRate = fileRate;
            markerStart = markerEnd = blankSample = 0;
            AfterLengthChanged();
        }
        return Task.FromResult(error);
    }

    public Task<int> SaveSelection(string path)
    {
        if (samples == null)
        {
            return Task.FromResult(3);
        }
        try
        {
            File.WriteAllBytes(path, SelectionAsWav());
            return Task.FromResult(0);
        }
        catch (Exception)
        {
            return Task.FromResult(1);
        }
    }

    public Task CopySelection()
    {
        try
        {
            if (samples != null)
            {
                Clipboard.SetAudio(new MemoryStream(SelectionAsWav()));
            }
        }
        catch (Exception)
        {
            // No clipboard owner on this host: nothing is copied.
        }
        return Task.CompletedTask;
    }

    public Task Import(string path)
    {
        if (ReadWav(path, out short[] data, out int fileChannels, out int fileRate) == 0)
        {
            if (samples == null)
            {
                samples = new short[0];
                channels = fileChannels;
                sampleRate = fileRate;
            }
            data = ConvertChannels(data, fileChannels, channels);
            GetOrderedMarkers(out int at, out _);
            Splice(at, 0, data);
            markerStart = (ulong)at;
            markerEnd = (ulong)(at + data.Length / channels);
            AfterLengthChanged();
        }
        return Task.CompletedTask;
    }

    public Task DeleteSelection()
    {
        if (samples != null)
        {
            GetOrderedMarkers(out int from, out int to);
            Splice(from, to - from, new short[0]);
            markerStart = markerEnd = (ulong)from;
            blankSample = Clamp(blankSample);
            AfterLengthChanged();
        }
        return Task.CompletedTask;
    }

    public Task Mark(ulong from, ulong to)
    {
        if (samples != null && Clamp(from) < Clamp(to))
        {
            int first = (int)Clamp(from);
            Array.Clear(samples, first * channels, ((int)Clamp(to) - first) * channels);
            RebuildPeaks();
            Invalidate();
        }
        return Task.CompletedTask;
    }

    public Task SelectAll()
    {
        markerStart = 0;
        markerEnd = (ulong)FrameCount;
        Invalidate();
        Selection_Changed?.Invoke(this, EventArgs.Empty);
        return Task.CompletedTask;
    }

    // Toggles: starts the silent cursor over the selection (the whole file when it is empty), or
    // pauses it when it is already moving.
    public Task Play()
    {
        if (playing)
        {
            Stop();
        }
        else if (FrameCount > 0)
        {
            GetOrderedMarkers(out int from, out int to);
            playFrom = playPosition = (ulong)(from == to ? 0 : from);
            playTo = (ulong)(from == to ? FrameCount : to);
            playing = true;
            playClock.Restart();
            playTimer.Start();
            StatePlaying_Start?.Invoke(this, EventArgs.Empty);
        }
        return Task.CompletedTask;
    }

    public void Stop()
    {
        if (playing)
        {
            playing = false;
            playTimer.Stop();
            Invalidate();
            StatePlaying_End?.Invoke(this, EventArgs.Empty);
        }
    }

    private void PlayTimer_Tick(object sender, EventArgs e)
    {
        playPosition = playFrom + (ulong)(playClock.Elapsed.TotalSeconds * sampleRate);
        Invalidate();
        if (playPosition >= Math.Min(playTo, (ulong)FrameCount))
        {
            Stop();
        }
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        if (e.Button == MouseButtons.Left && samples != null)
        {
            dragging = true;
            dragMoved = false;
            dragX = e.X;
            dragSample = SampleAtX(e.X);
            Selection_Start?.Invoke(this, EventArgs.Empty);
        }
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        if (dragging && (dragMoved || e.X != dragX))
        {
            dragMoved = true;
            SetSelectionFromDrag(e.X);
        }
    }

    protected override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);
        if (dragging && e.Button == MouseButtons.Left)
        {
            dragging = false;
            if (dragMoved || e.X != dragX)
            {
                SetSelectionFromDrag(e.X);
            }
            else
            {
                blankSample = dragSample;
                Invalidate();
                BlankPosition_Changed?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    protected override void OnResize(EventArgs e)
    {
        base.OnResize(e);
        ulong before = minimalDuration;
        RebuildPeaks();
        Invalidate();
        if (minimalDuration != before)
        {
            MinimalDuration_Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        Graphics g = e.Graphics;
        int top = Math.Min(cursorYOffsetPixel, ClientSize.Height);
        int bottom = ClientSize.Height;
        g.FillRectangle(SystemBrushes.Window, 0, top, ClientSize.Width, bottom - top);
        if (samples == null)
        {
            return;
        }
        GetOrderedMarkers(out int from, out int to);
        int left = XOfSample((ulong)from);
        using (var shade = new SolidBrush(Color.FromArgb(80, Color.SteelBlue)))
        {
            g.FillRectangle(shade, left, top, XOfSample((ulong)to) - left, bottom - top);
        }
        float middle = (top + bottom) / 2f;
        float scale = (bottom - top) / 65536f;
        for (int x = 0; x < peakMin.Length; x++)
        {
            g.DrawLine(Pens.DarkGreen, x, middle - peakMax[x] * scale, x, middle - peakMin[x] * scale);
        }
        g.DrawLine(Pens.Orange, XOfSample(blankSample), top, XOfSample(blankSample), bottom);
        foreach (var (sample, color) in new[] { (markerStart, Color.Blue), (markerEnd, Color.Red) })
        {
            int x = XOfSample(sample);
            using (var brush = new SolidBrush(color))
            {
                g.FillPolygon(brush, new[] { new Point(x - top / 2, 0), new Point(x + top / 2, 0), new Point(x, top) });
                g.FillRectangle(brush, x, top, 1, bottom - top);
            }
        }
        if (playing)
        {
            g.DrawLine(Pens.Black, XOfSample(playPosition), 0, XOfSample(playPosition), bottom);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            playTimer.Dispose();
        }
        base.Dispose(disposing);
    }

    private void SetSelectionFromDrag(int x)
    {
        ulong sample = SampleAtX(x);
        markerStart = Math.Min(dragSample, sample);
        markerEnd = Math.Max(dragSample, sample);
        Invalidate();
        Selection_Changed?.Invoke(this, EventArgs.Empty);
    }

    // Replaces the frames [at, at + removed) with the frames of insert.
    private void Splice(int at, int removed, short[] insert)
    {
        int tail = at + removed;
        var result = new short[samples.Length + insert.Length - removed * channels];
        Array.Copy(samples, 0, result, 0, at * channels);
        Array.Copy(insert, 0, result, at * channels, insert.Length);
        Array.Copy(samples, tail * channels, result, at * channels + insert.Length, samples.Length - tail * channels);
        samples = result;
    }

    private void AfterLengthChanged()
    {
        RebuildPeaks();
        Invalidate();
        MinimalDuration_Changed?.Invoke(this, EventArgs.Empty);
        Selection_Changed?.Invoke(this, EventArgs.Empty);
    }

    // Samples per pixel column (at least 1), and the lowest and highest sample of every column.
    private void RebuildPeaks()
    {
        int frames = FrameCount;
        int width = Math.Max(1, ClientSize.Width);
        int perColumn = Math.Max(1, (frames + width - 1) / width);
        minimalDuration = (ulong)perColumn;
        peakMin = new short[(frames + perColumn - 1) / perColumn];
        peakMax = new short[peakMin.Length];
        for (int x = 0; x < peakMin.Length; x++)
        {
            peakMin[x] = short.MaxValue;
            peakMax[x] = short.MinValue;
            for (int i = x * perColumn * channels; i < Math.Min(frames, (x + 1) * perColumn) * channels; i++)
            {
                peakMin[x] = Math.Min(peakMin[x], samples[i]);
                peakMax[x] = Math.Max(peakMax[x], samples[i]);
            }
        }
    }

    private ulong Clamp(ulong sample) => samples == null ? sample : Math.Min(sample, (ulong)FrameCount);

    private ulong SampleAtX(int x) => Clamp((ulong)Math.Max(0, Math.Min(x, ClientSize.Width)) * minimalDuration);

    private int XOfSample(ulong sample) => (int)Math.Min(sample / minimalDuration, (ulong)ClientSize.Width);

    private void GetOrderedMarkers(out int from, out int to)
    {
        from = (int)Clamp(Math.Min(markerStart, markerEnd));
        to = (int)Clamp(Math.Max(markerStart, markerEnd));
    }

    // The selected frames as a 16-bit PCM WAV; the whole file when the selection is empty.
    private byte[] SelectionAsWav()
    {
        GetOrderedMarkers(out int from, out int to);
        if (from == to)
        {
            from = 0;
            to = FrameCount;
        }
        int dataBytes = (to - from) * channels * 2;
        var stream = new MemoryStream(44 + dataBytes);
        var writer = new BinaryWriter(stream);
        writer.Write(Encoding.ASCII.GetBytes("RIFF"));
        writer.Write(36 + dataBytes);
        writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
        writer.Write(16);
        writer.Write((short)1);
        writer.Write((short)channels);
        writer.Write(sampleRate);
        writer.Write(sampleRate * channels * 2);
        writer.Write((short)(channels * 2));
        writer.Write((short)16);
        writer.Write(Encoding.ASCII.GetBytes("data"));
        writer.Write(dataBytes);
        var data = new byte[dataBytes];
        Buffer.BlockCopy(samples, from * channels * 2, data, 0, dataBytes);
        writer.Write(data);
        return stream.ToArray();
    }

    // Walks the RIFF chunks for "fmt " and "data". A data chunk longer than the file is cut short.
    private static int ReadWav(string path, out short[] data, out int fileChannels, out int fileRate)
    {
        data = null;
        fileChannels = fileRate = 0;
        byte[] bytes;
        try
        {
            bytes = File.ReadAllBytes(path);
        }
        catch (Exception)
        {
            return 1;
        }
        if (bytes.Length < 12 || Encoding.ASCII.GetString(bytes, 0, 4) != "RIFF"
            || Encoding.ASCII.GetString(bytes, 8, 4) != "WAVE")
        {
            return 2;
        }
        int format = 0, bits = 0, dataOffset = -1, dataLength = 0;
        for (int position = 12; position + 8 <= bytes.Length;)
        {
            string id = Encoding.ASCII.GetString(bytes, position, 4);
            uint size = BitConverter.ToUInt32(bytes, position + 4);
            int body = position + 8;
            int available = (int)Math.Min(size, (uint)(bytes.Length - body));
            if (id == "fmt " && available >= 16)
            {
                format = BitConverter.ToUInt16(bytes, body);
                fileChannels = BitConverter.ToUInt16(bytes, body + 2);
                fileRate = BitConverter.ToInt32(bytes, body + 4);
                bits = BitConverter.ToUInt16(bytes, body + 14);
                // WAVE_FORMAT_EXTENSIBLE keeps the real format at the start of its sub-format GUID.
                format = format == 0xFFFE && available >= 26 ? BitConverter.ToUInt16(bytes, body + 24) : format;
            }
            else if (id == "data")
            {
                dataOffset = body;
                dataLength = available;
            }
            position = body + available + (int)(size & 1);
        }
        if (format != 1 || bits != 16 || fileChannels < 1 || fileChannels > 2 || fileRate <= 0 || dataOffset < 0)
        {
            return 2;
        }
        data = new short[dataLength / (2 * fileChannels) * fileChannels];
        Buffer.BlockCopy(bytes, dataOffset, data, 0, data.Length * 2);
        return 0;
    }

    // Mono to stereo copies the one channel to both; stereo to mono averages the two.
    private static short[] ConvertChannels(short[] data, int from, int to)
    {
        if (from == to)
        {
            return data;
        }
        var result = new short[data.Length / from * to];
        for (int i = 0; i < result.Length; i++)
        {
            result[i] = to == 1 ? (short)((data[2 * i] + data[2 * i + 1]) / 2) : data[i / 2];
        }
        return result;
    }
}
