using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Text.RegularExpressions;
using EmbeddedText;
using Newtonsoft.Json.Linq;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DialectMaker.Tests;

/// <summary>
/// Drives the program's forms from a test on the test's own thread: pumps messages, answers the
/// modal dialogs that open, and reaches the forms' private members.
/// </summary>
internal static class Ui
{
    private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    public static T Get<T>(object target, string name)
    {
        for (Type type = target.GetType(); type != null; type = type.BaseType)
        {
            FieldInfo field = type.GetField(name, Any | BindingFlags.DeclaredOnly);
            if (field != null)
            {
                return (T)field.GetValue(target);
            }
        }
        throw new MissingFieldException(name);
    }

    public static object Call(object target, string name, params object[] args)
    {
        try
        {
            return target.GetType().GetMethod(name, Any).Invoke(target, args);
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
    }

    public static void Click(object target, string name)
    {
        object control = Get<object>(target, name);
        if (control is ToolStripItem item)
        {
            item.PerformClick();
        }
        else
        {
            Call(control, "OnClick", EventArgs.Empty);
        }
    }

    /// <summary>
    /// An exception that a handler of the program threw while messages were pumped.
    /// </summary>
    public static Exception Thrown;

    public static void WaitFor(Func<bool> condition, double seconds = 30)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!condition())
        {
            if (Thrown != null)
            {
                Exception thrown = Thrown;
                Thrown = null;
                ExceptionDispatchInfo.Capture(thrown).Throw();
            }
            if (watch.Elapsed.TotalSeconds > seconds)
            {
                throw new TimeoutException();
            }
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
    }

    public static T Await<T>(Task<T> task)
    {
        WaitFor(() => task.IsCompleted);
        return task.Result;
    }

    /// <summary>
    /// Runs trigger and hands the next modal dialog that opens to answer, which runs inside the
    /// dialog's own message loop and should leave it closed.
    /// </summary>
    public static void Answer(Action trigger, Action<Form> answer)
    {
        List<Form> before = Application.OpenForms.Cast<Form>().ToList();
        bool answered = false;
        ExceptionDispatchInfo failure = null;
        Form seen = null;
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            // A dialog is answered at the tick after the one that first sees it, once it has shown.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible && !before.Contains(form));
            if (dialog != seen)
            {
                seen = dialog;
            }
            else if (dialog != null && !answered)
            {
                answered = true;
                timer.Stop();
                try
                {
                    answer(dialog);
                }
                catch (Exception exception)
                {
                    // A failed answer closes what it left open, so that the test fails and does not hang.
                    failure = ExceptionDispatchInfo.Capture(exception);
                    Application.OpenForms.Cast<Form>().Except(before).ToList().ForEach(form => form.Close());
                }
            }
        };
        timer.Start();
        trigger();
        WaitFor(() => answered);
        timer.Dispose();
        failure?.Throw();
    }

    /// <summary>
    /// Runs trigger, answers the message box it opens and gives back its text.
    /// </summary>
    public static string Message(Action trigger)
    {
        string text = null;
        Answer(trigger, box =>
        {
            text = Get<string>(box, "msgbox_text");
            box.Close();
        });
        return text;
    }

    /// <summary>
    /// Runs trigger and answers the file dialog it opens with the path, or cancels it when the path
    /// is null. The dialog starts in the tests' own folder: in a folder with images, Mono's dialog
    /// may deadlock with its thumbnail thread when it is answered at once.
    /// </summary>
    public static void ChooseFile(Action trigger, FileDialog dialog, string path)
    {
        dialog.InitialDirectory = Server.Folder;
        Answer(trigger, form =>
        {
            if (path == null)
            {
                Get<Button>(dialog, "cancelButton").PerformClick();
                return;
            }
            Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
            Get<Button>(dialog, "openSaveButton").PerformClick();
        });
    }

    /// <summary>
    /// A path for a new file in the tests' own folder.
    /// </summary>
    public static string NewFile(string extension)
    {
        return Path.Combine(Server.Folder, Guid.NewGuid().ToString("N") + extension);
    }

    /// <summary>
    /// Opens the main window as the program does; a sign-in dialog at first paint is closed.
    /// </summary>
    public static FormMain OpenMain()
    {
        FormMain main = new FormMain();
        if (JobRepository.GetInstance().IsSignedIn())
        {
            main.Show();
            WaitFor(() => !Get<bool>(main, "firstPaint"));
        }
        else
        {
            Answer(() => main.Show(), login => login.Close());
        }
        WaitFor(() => Get<ComboBox>(main, "comboBoxDialect").Items.Count > 0);
        return main;
    }

    public static string Text(int number)
    {
        return Startup.AppState.Instance.Localize((string)typeof(StringPool).GetMethod("GetString" + number).Invoke(null, null));
    }
}

/// <summary>
/// The stand-in job server, hosted in the test process on the port of the tests' App.config, with
/// what it prints kept for the tests; the browser stand-in first on PATH; preferences in a
/// temporary folder.
/// </summary>
internal static class Server
{
    private static readonly StringWriter output = new StringWriter();

    public static readonly string Root = FindRoot();

    public static readonly string Pages = Path.Combine(Path.GetTempPath(), "dialectmaker-pages-" + Process.GetCurrentProcess().Id + ".log");

    public static readonly string Folder = Path.Combine(Path.GetTempPath(), "dialectmaker-tests-" + Process.GetCurrentProcess().Id);

    static Server()
    {
        Directory.CreateDirectory(Folder);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Folder);
        Environment.SetEnvironmentVariable("XDG_OPEN_LOG", Pages);
        Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "stubs", "bin") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        Console.SetOut(TextWriter.Synchronized(output));
        Application.ThreadException += (sender, e) => Ui.Thrown = e.Exception;
        JobServer.Program.Start(new Uri(ConfigurationManager.AppSettings["ServerAddress"]).Port);
    }

    private static string FindRoot()
    {
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        while (!Directory.Exists(Path.Combine(folder, "stubs")))
        {
            folder = Path.GetDirectoryName(folder);
        }
        return folder;
    }

    public static string Printed
    {
        get { return output.ToString(); }
    }

    /// <summary>
    /// The URLs the browser stand-in was asked to open, once it has logged count of them.
    /// </summary>
    public static List<string> OpenedPages(int count)
    {
        Ui.WaitFor(() => File.Exists(Pages) && File.ReadAllLines(Pages).Length >= count);
        string[] lines = File.ReadAllLines(Pages);
        File.Delete(Pages);
        return lines.ToList();
    }

    public static string SmsCode(string phone)
    {
        Ui.WaitFor(() => Regex.IsMatch(Printed, "SMS code for " + phone + ": "));
        return Regex.Matches(Printed, "SMS code for " + phone + ": (\\d+)").Cast<Match>().Last().Groups[1].Value;
    }

    public static string NewPhone()
    {
        return "139" + new Random().Next(10000000, 99999999);
    }

    /// <summary>
    /// Registers a new number and signs in with it through the program's own classes.
    /// </summary>
    public static string SignIn()
    {
        SignOut();
        string phone = NewPhone();
        Ui.Await(new MemberInfo().GetValidateCode(phone));
        Assert.True(Ui.Await(new MemberRegister().Register(phone, SmsCode(phone))));
        Assert.True(Ui.Await(new LoginMember().Login(phone, "secret")));
        return phone;
    }

    public static void SignOut()
    {
        if (JobRepository.GetInstance().IsSignedIn())
        {
            Assert.True(Ui.Await(JobRepository.GetInstance().Logout()));
        }
    }

    /// <summary>
    /// Submits a text through the program's client and waits until the stand-in has converted it.
    /// </summary>
    public static JobInfo FinishedJob(string text, int voice)
    {
        HashSet<string> known = new HashSet<string>(Ui.Await(JobRepository.GetInstance().GetJobs()).Select(job => job.Code));
        Assert.True(Ui.Await(JobRepository.GetInstance().AddJob(text, voice)));
        JobInfo added = null;
        Ui.WaitFor(() => (added = Ui.Await(JobRepository.GetInstance().GetJobs()).FirstOrDefault(job => !known.Contains(job.Code))).State == JobState.Finished);
        return added;
    }
}

/// <summary>
/// A job server of the test's own on loopback that answers each action with a fixed reply; the
/// program's client is pointed at it while it lives.
/// </summary>
internal sealed class FakeServer : IDisposable
{
    private readonly HttpListener listener = new HttpListener();

    private readonly string previous = Ui.Get<string>(JobRepository.GetInstance(), "server");

    public readonly Dictionary<string, JObject> Replies = new Dictionary<string, JObject>();

    public FakeServer()
    {
        int port = new Random().Next(20000, 30000);
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Task.Run(Serve);
        typeof(JobRepository).GetField("server", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(JobRepository.GetInstance(), "http://127.0.0.1:" + port + "/api/");
    }

    private async Task Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await listener.GetContextAsync();
            }
            catch (Exception)
            {
                return;
            }
            string action = context.Request.Url.AbsolutePath.Substring(5);
            JObject reply = Replies.TryGetValue(action, out JObject answer) ? answer : new JObject { ["code"] = 1, ["message"] = "Unknown action" };
            byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString());
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }

    public void Dispose()
    {
        typeof(JobRepository).GetField("server", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(JobRepository.GetInstance(), previous);
        listener.Close();
    }
}
