// A stand-in for the program's job server, written for local runs and tests.
// It keeps everything in memory and converts text to speech with espeak-ng.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JobServer
{
    public static class Program
    {
        private const string Letters = "ABCDEFGHIJKLMNOPQRSTUVWXYZ", Digits = "0123456789";
        private static readonly Dictionary<int, (string Name, string Voice)> Speakers = new Dictionary<int, (string, string)>
        {
            [1] = ("Mandarin", "cmn"), [2] = ("Cantonese", "yue"), [3] = ("Hakka", "hak"),
        };
        private static readonly string[] SignedInActions = { "licenses", "add_job", "jobs", "job", "job_output" };

        // All state below is guarded by Sync. Users and jobs are kept as the JSON objects the server answers with.
        private static readonly object Sync = new object();
        private static readonly Random Rng = new Random();
        private static readonly Dictionary<string, string> Codes = new Dictionary<string, string>();
        private static readonly Dictionary<string, JObject> Users = new Dictionary<string, JObject>();
        private static readonly Dictionary<string, JObject> Sessions = new Dictionary<string, JObject>();
        private static readonly Dictionary<string, (string Token, JObject User)> WeChat = new Dictionary<string, (string, JObject)>();
        private static readonly Dictionary<string, (string Owner, JObject Job)> Jobs = new Dictionary<string, (string, JObject)>();
        private static readonly Queue<JObject> Pending = new Queue<JObject>();
        private static HttpListener listener;
        private static int port, nextUserId, generation;
        private static string tempDir;

        public static void Main(string[] args)
        {
            Start(args.Length > 0 ? int.Parse(args[0]) : 18080);
            Print($"Job server listening on http://127.0.0.1:{port}/");
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(int listenPort)
        {
            Stop();
            var newListener = new HttpListener();
            newListener.Prefixes.Add($"http://127.0.0.1:{listenPort}/");
            newListener.Start();
            int current;
            lock (Sync)
            {
                Codes.Clear(); Users.Clear(); Sessions.Clear(); WeChat.Clear(); Jobs.Clear(); Pending.Clear();
                listener = newListener;
                port = listenPort;
                nextUserId = 10001;
                current = ++generation;
                tempDir = Path.Combine(Path.GetTempPath(), "jobserver-" + Process.GetCurrentProcess().Id);
                Directory.CreateDirectory(tempDir);
            }
            new Thread(() => Listen(newListener)) { IsBackground = true, Name = "JobServer listener" }.Start();
            new Thread(() => Work(current)) { IsBackground = true, Name = "JobServer worker" }.Start();
        }

        public static void Stop()
        {
            lock (Sync)
            {
                listener?.Close();
                listener = null;
                generation++;
                Monitor.PulseAll(Sync);
            }
        }

        private static void Print(string line)
        {
            Console.WriteLine(line);
            Console.Out.Flush();
        }

        private static void Listen(HttpListener current)
        {
            try
            {
                while (current.IsListening)
                {
                    HttpListenerContext context = current.GetContext();
                    Task.Run(() => Handle(context));
                }
            }
            catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException)
            {
                // Stop() closed the listener.
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            try
            {
                string path = context.Request.Url.AbsolutePath, file = null;
                if (path.StartsWith("/output/") && path.EndsWith(".wav"))
                {
                    lock (Sync)
                    {
                        string jobId = path.Substring(8, path.Length - 12);
                        if (Jobs.TryGetValue(jobId, out var entry) && (int)entry.Job["status"] == 5)
                        {
                            file = Path.Combine(tempDir, jobId + ".wav");
                        }
                    }
                    byte[] wav = file != null && File.Exists(file) ? File.ReadAllBytes(file) : null;
                    Send(context.Response, wav == null ? 404 : 200, "audio/wav", wav ?? new byte[0]);
                    return;
                }
                string text = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                JObject answer;
                try
                {
                    bool isAction = path.StartsWith("/api/") && context.Request.HttpMethod == "POST";
                    answer = isAction ? Dispatch(path.Substring(5), JObject.Parse(text)) : Refuse("Unknown action");
                }
                catch (JsonException ex)
                {
                    answer = Refuse("Bad JSON: " + ex.Message);
                }
                Send(context.Response, 200, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(answer.ToString(Formatting.None)));
            }
            catch (Exception ex)
            {
                Print("Request failed: " + ex.Message);
                context.Response.Abort();
            }
        }

        private static void Send(HttpListenerResponse response, int status, string contentType, byte[] bytes)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        private static JObject Ok(JObject data = null)
        {
            var answer = new JObject { ["code"] = 0, ["message"] = "OK" };
            answer.Merge(data ?? new JObject());
            return answer;
        }

        private static JObject Refuse(string message) => new JObject { ["code"] = 1, ["message"] = message };

        private static string RandomString(int length, string alphabet) =>
            new string(Enumerable.Range(0, length).Select(_ => alphabet[Rng.Next(alphabet.Length)]).ToArray());

        private static JObject NewUser(string name, string realName, string phone) =>
            new JObject { ["id"] = (nextUserId++).ToString(), ["name"] = name, ["real_name"] = realName, ["phone"] = phone };

        private static JObject SignIn(string token, JObject user)
        {
            Sessions[token] = user;
            return Ok(new JObject { ["token"] = token, ["user"] = user.DeepClone() });
        }

        private static JObject Dispatch(string action, JObject body)
        {
            string Str(string name) => body[name] is JValue value && value.Value != null ? value.ToString() : "";
            lock (Sync)
            {
                string phone = Str("phone"), session = Str("session"), text = Str("text");
                Sessions.TryGetValue(Str("token"), out JObject user);
                string userId = (string)user?["id"];
                bool ownJob = Jobs.TryGetValue(Str("job_id"), out var entry) && user != null && entry.Owner == userId;
                if (user == null && SignedInActions.Contains(action)) return Refuse("Please sign in");
                switch (action)
                {
                    case "send_code":
                        if (phone.Trim() == "") return Refuse("The phone number is empty");
                        Codes[phone] = Rng.Next(0, 1000000).ToString("D6");
                        Print($"SMS code for {phone}: {Codes[phone]}");
                        return Ok();
                    case "register":
                        if (!Codes.TryGetValue(phone, out string code) || code != Str("validate_code")) return Refuse("Wrong validation code");
                        if (!Users.ContainsKey(phone))
                        {
                            Users[phone] = NewUser("user" + phone, "User " + phone.Substring(Math.Max(0, phone.Length - 4)), phone);
                        }
                        return Ok(new JObject { ["user"] = Users[phone].DeepClone() });
                    case "login":
                        if (!Users.TryGetValue(Str("username"), out JObject known)) return Refuse("This number is not registered");
                        return SignIn(Guid.NewGuid().ToString("N"), known);
                    case "wechat_session":
                        session = RandomString(8, Letters + Digits);
                        WeChat[session] = (null, null);
                        return Ok(new JObject { ["session"] = session });
                    case "wechat_check":
                        if (!WeChat.TryGetValue(session, out var state)) return Refuse("Unknown session");
                        if (state.Token != null) return Ok(new JObject { ["token"] = state.Token, ["user"] = state.User.DeepClone() });
                        WeChat[session] = state = (Guid.NewGuid().ToString("N"), NewUser("wechat" + session, "WeChat user", ""));
                        Print($"WeChat session {session} confirmed");
                        return SignIn(state.Token, state.User);
                    case "logout":
                        return Sessions.Remove(Str("token")) ? Ok() : Refuse("Unknown session");
                    case "licenses":
                        return Ok(new JObject { ["licenses"] = new JArray() });
                    case "speakers":
                        return Ok(new JObject { ["speakers"] = new JArray(Speakers.Select(s => new JObject { ["id"] = s.Key, ["name"] = s.Value.Name })) });
                    case "add_job":
                        if (text.Trim() == "") return Refuse("The text is empty");
                        if (!int.TryParse(Str("speaker_id"), out int speaker) || !Speakers.ContainsKey(speaker)) return Refuse("Unknown voice");
                        string jobId = RandomString(8, "0123456789abcdef");
                        while (Jobs.ContainsKey(jobId))
                        {
                            jobId = RandomString(8, "0123456789abcdef");
                        }
                        var job = new JObject
                        {
                            ["job_id"] = jobId, ["create_time"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds(), ["status"] = 0, ["text"] = text,
                            ["speaker_id"] = speaker, ["speaker_name"] = Speakers[speaker].Name, ["duration"] = 0.0, ["share_code"] = "",
                        };
                        Jobs[jobId] = (userId, job);
                        Pending.Enqueue(job);
                        Monitor.PulseAll(Sync);
                        return Ok(new JObject { ["job_id"] = jobId });
                    case "jobs":
                        return Ok(new JObject { ["jobs"] = new JArray(Jobs.Values.Where(j => j.Owner == userId).Select(j => j.Job.DeepClone())) });
                    case "job":
                        return ownJob ? Ok(new JObject { ["job"] = entry.Job.DeepClone() }) : Refuse("Unknown job");
                    case "job_output":
                        if (!ownJob) return Refuse("Unknown job");
                        if ((int)entry.Job["status"] != 5) return Refuse("The job is not finished");
                        return Ok(new JObject { ["url"] = $"http://127.0.0.1:{port}/output/{Str("job_id")}.wav" });
                    case "run_begin":
                        Print($"Run begun: {Str("run_guid")}");
                        return Ok();
                    default:
                        return Refuse("Unknown action");
                }
            }
        }

        // The conversion worker: takes queued jobs in order, one at a time, until Stop() or a new Start().
        private static void Work(int current)
        {
            while (true)
            {
                JObject job;
                string voice, text, file;
                lock (Sync)
                {
                    while (current == generation && Pending.Count == 0)
                    {
                        Monitor.Wait(Sync);
                    }
                    if (current != generation)
                    {
                        return;
                    }
                    job = Pending.Dequeue();
                    job["status"] = 1;
                    voice = Speakers[(int)job["speaker_id"]].Voice;
                    text = (string)job["text"];
                    file = Path.Combine(tempDir, (string)job["job_id"] + ".wav");
                }
                bool ok = Speak(voice, text, file);
                double duration = ok ? ReadDuration(file) : 0;
                lock (Sync)
                {
                    job["status"] = ok ? 5 : 2;
                    job["duration"] = duration;
                    job["share_code"] = ok ? RandomString(12, Letters + Letters.ToLowerInvariant() + Digits) : "";
                }
            }
        }

        private static bool Speak(string voice, string text, string file)
        {
            try
            {
                var info = new ProcessStartInfo("espeak-ng", $"-b 1 -v {voice} -w \"{file}\" --stdin") { UseShellExecute = false, RedirectStandardInput = true };
                using (var process = Process.Start(info))
                {
                    byte[] bytes = new UTF8Encoding(false).GetBytes(text);
                    process.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
                    process.StandardInput.Close();
                    return process.WaitForExit(120000) && process.ExitCode == 0 && File.Exists(file);
                }
            }
            catch (Exception ex)
            {
                Print("espeak-ng failed: " + ex.Message);
                return false;
            }
        }

        // Walks the RIFF chunks: duration = size of the data chunk / byte rate of the fmt chunk.
        private static double ReadDuration(string file)
        {
            byte[] wav = File.ReadAllBytes(file);
            if (wav.Length < 12 || Encoding.ASCII.GetString(wav, 0, 4) != "RIFF" || Encoding.ASCII.GetString(wav, 8, 4) != "WAVE")
            {
                return 0;
            }
            long byteRate = 0;
            for (long offset = 12; offset + 8 <= wav.Length; )
            {
                string id = Encoding.ASCII.GetString(wav, (int)offset, 4);
                long size = BitConverter.ToUInt32(wav, (int)offset + 4);
                if (id == "fmt " && offset + 20 <= wav.Length)
                {
                    byteRate = BitConverter.ToUInt32(wav, (int)offset + 16);
                }
                else if (id == "data")
                {
                    return byteRate > 0 ? Math.Min(size, wav.Length - offset - 8) / (double)byteRate : 0;
                }
                offset += 8 + size + (size & 1);
            }
            return 0;
        }
    }
}
