/*
 * Sends each request to the job server as a JSON POST to a configured base address plus an action
 * name. It turns the replies into users, licences, voices, jobs and downloaded audio files. One
 * shared instance holds the HTTP client, the session token and the signed-in user. Sign-in calls
 * store the token through SignIn, and Post attaches it to every later request. A reply counts only
 * when its code field is 0. Otherwise callers get null, false or an empty list, and some of them
 * have the failure shown to the user.
 */
using System.Configuration;
using System.IO;
using System.Net.Http;
using System.Text;
using EmbeddedText;
using MenuTextResources;
using Newtonsoft.Json.Linq;
using Startup;

namespace DialectMaker
{
    /// <summary>
    /// The job server's client: one object that holds the session and sends every request.
    /// </summary>
    public class JobRepository
    {
        private static readonly JobRepository instance = new JobRepository();

        private readonly HttpClient client = new HttpClient();

        /// <summary>
        /// Read once, when the instance is made. Each action name is appended to it by plain string
        /// concatenation.
        /// </summary>
        private string server = ConfigurationManager.AppSettings[StringPool.GetString582()];

        private string token;

        private UserInfo user;

        /// <summary>
        /// Set only by CheckWechatLogin, and cleared when a new WeChat session begins.
        /// </summary>
        private bool wechatSucceeded;

        public static JobRepository GetInstance()
        {
            return instance;
        }

        public bool IsSignedIn()
        {
            return token != null;
        }

        public UserInfo GetUser()
        {
            return user;
        }

        public bool GetResultStatus()
        {
            return wechatSucceeded;
        }

        /// <summary>
        /// Posts one action with the session's token. Answers the reply when its code is 0, else
        /// null; with show set, a failure is told to the user (the server's message, or that it
        /// could not be reached).
        /// </summary>
        private async Task<JObject> Post(string action, JObject data, bool show)
        {
            if (token != null)
            {
                // The token is written into the caller's own JObject, so that object still carries
                // it after the call.
                data[StringPool.GetString641()] = token;
            }

            // Stays null when sending throws or the body is not JSON. The message below reports
            // both cases as the server being unreachable.
            JObject reply = null;
            try
            {
                StringContent content = new StringContent(data.ToString(), Encoding.UTF8, StringPool.GetString663());
                HttpResponseMessage response = await client.PostAsync(server + action, content);
                // The HTTP status is not checked here: any body that parses as JSON is judged by
                // its code field alone.
                reply = JObject.Parse(await response.Content.ReadAsStringAsync());
            }
            catch (Exception)
            {
            }

            if (reply != null && (int)reply[StringPool.GetString639()] == 0)
            {
                return reply;
            }

            if (show)
            {
                AppState.Instance.ShowMessage(reply == null ? AppState.Instance.Localize(StringPool.GetString622()) : (string)reply[StringPool.GetString640()]);
            }

            return null;
        }

        private bool SignIn(JObject reply)
        {
            if (reply == null)
            {
                return false;
            }

            // The token sits at the top level of the reply, while the user's fields come from its
            // nested data object.
            JToken data = reply[StringPool.GetString642()];
            token = (string)reply[StringPool.GetString641()];
            user = new UserInfo
            {
                Id = (string)data[StringPool.GetString643()],
                Name = (string)data[StringPool.GetString644()],
                RealName = (string)data[StringPool.GetString645()],
                Phone = (string)data[StringPool.GetString646()]
            };
            return true;
        }

        public async Task<bool> Login(string userName, string password)
        {
            JObject data = new JObject { [StringPool.GetString654()] = userName, [StringPool.GetString655()] = password };
            return SignIn(await Post(StringPool.GetString628(), data, true));
        }

        public async Task<bool> SendCode(string phone)
        {
            return await Post(StringPool.GetString626(), new JObject { [StringPool.GetString646()] = phone }, true) != null;
        }

        public async Task<bool> Register(string phone, string code)
        {
            JObject data = new JObject { [StringPool.GetString646()] = phone, [StringPool.GetString656()] = code };
            return await Post(StringPool.GetString627(), data, true) != null;
        }

        /// <summary>
        /// Asks for a new WeChat sign-in session and answers its code, or null.
        /// </summary>
        public async Task<string> BeginWechatLogin()
        {
            // Cleared first, so a result from an earlier session cannot count for this one.
            wechatSucceeded = false;
            JObject reply = await Post(StringPool.GetString629(), new JObject(), true);
            // When the request fails, reply is null and the ?. answers null. The WeChat dialog
            // then closes itself.
            return (string)reply?[StringPool.GetString647()];
        }

        /// <summary>
        /// True, and signed in, once the server has confirmed the session.
        /// </summary>
        public async Task<bool> CheckWechatLogin(string session)
        {
            // show is false because the dialog polls once a second. With it set, a session not yet
            // confirmed would raise a message box on every tick.
            wechatSucceeded = SignIn(await Post(StringPool.GetString630(), new JObject { [StringPool.GetString647()] = session }, false));
            return wechatSucceeded;
        }

        public async Task<bool> Logout()
        {
            // When the server does not confirm, the local token and user are kept, so the session
            // stays signed in.
            if (await Post(StringPool.GetString631(), new JObject(), false) == null)
            {
                return false;
            }

            token = null;
            user = null;
            return true;
        }

        public async Task<List<MemberEntry>> Licenses()
        {
            JObject reply = await Post(StringPool.GetString632(), new JObject(), false);
            // A failed request gives an empty list, so callers cannot tell it apart from a user
            // with no licences.
            return reply == null ? new List<MemberEntry>() : reply[StringPool.GetString632()].Select(licence => new MemberEntry
            {
                Id = (int)licence[StringPool.GetString643()],
                Expiry = (DateTime)licence[StringPool.GetString648()]
            }).ToList();
        }

        /// <summary>
        /// Reports the program's start under this run's token.
        /// </summary>
        public async Task ReportStart(string runToken)
        {
            await Post(StringPool.GetString638(), new JObject { [StringPool.GetString653()] = runToken }, false);
        }

        /// <summary>
        /// The dialect voices; none when the request fails.
        /// </summary>
        public async Task<List<MemberEntry>> GetVoices()
        {
            JObject reply = await Post(StringPool.GetString633(), new JObject(), false);
            return reply == null ? new List<MemberEntry>() : reply[StringPool.GetString633()].Select(voice => new MemberEntry
            {
                Id = (int)voice[StringPool.GetString643()],
                Name = (string)voice[StringPool.GetString644()]
            }).ToList();
        }

        /// <summary>
        /// The user's jobs, or null when the request fails.
        /// </summary>
        public async Task<List<JobInfo>> GetJobs()
        {
            JObject reply = await Post(StringPool.GetString635(), new JObject(), false);
            // Unlike Licenses and GetVoices, a failure answers null here, which keeps it distinct
            // from an empty job list.
            return reply?[StringPool.GetString635()].Select(job => new JobInfo(job)).ToList();
        }

        /// <summary>
        /// One job, or null when it is unknown.
        /// </summary>
        public async Task<JobInfo> GetJob(string code)
        {
            JObject reply = await Post(StringPool.GetString636(), new JObject { [StringPool.GetString651()] = code }, false);
            // The job comes from a nested object whose key is the same pool string as the action
            // name, the pattern the list calls above also follow.
            return reply == null ? null : new JobInfo(reply[StringPool.GetString636()]);
        }

        public async Task<bool> AddJob(string text, int voiceId)
        {
            JObject data = new JObject { [StringPool.GetString649()] = text, [StringPool.GetString650()] = voiceId };
            return await Post(StringPool.GetString634(), data, true) != null;
        }

        /// <summary>
        /// Downloads a finished job's audio to a local file, reporting progress from 0 to 100, and
        /// answers its path, or null when there is none.
        /// </summary>
        public async Task<string> DownloadAudio(string code, Action<double> progress)
        {
            // This request yields only the audio's address. The bytes are fetched by the plain GET
            // below, which carries no token.
            JObject reply = await Post(StringPool.GetString637(), new JObject { [StringPool.GetString651()] = code }, true);
            if (reply == null)
            {
                return null;
            }

            // The file goes into a program folder under the temp path and is named after the job
            // code. Downloading the same job again overwrites it, since File.Create truncates an
            // existing file.
            string path = Path.Combine(Path.GetTempPath(), StringPool.GetString586(), code + StringPool.GetString662());
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            try
            {
                // ResponseHeadersRead lets the copy start before the whole body has arrived, which
                // is what allows progress reports. EnsureSuccessStatusCode turns a non-success
                // status into the exception caught below.
                using (HttpResponseMessage response = await client.GetAsync((string)reply[StringPool.GetString652()], HttpCompletionOption.ResponseHeadersRead))
                using (Stream input = await response.EnsureSuccessStatusCode().Content.ReadAsStreamAsync())
                using (FileStream output = File.Create(path))
                {
                    // Without a Content-Length header, total is 0 and no progress is reported at
                    // all.
                    long total = response.Content.Headers.ContentLength ?? 0;
                    long done = 0;
                    byte[] buffer = new byte[65536];
                    int read;
                    while ((read = await input.ReadAsync(buffer, 0, buffer.Length)) > 0)
                    {
                        output.Write(buffer, 0, read);
                        done += read;
                        if (total > 0)
                        {
                            // For example, 131072 of 262144 bytes gives 50. The value reaches 100
                            // on the last chunk when the header matches the body.
                            progress(100.0 * done / total);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Network, HTTP-status and file errors all end here with the same
                // unreachable-server message.
                AppState.Instance.ShowMessage(AppState.Instance.Localize(StringPool.GetString622()));
                return null;
            }

            return path;
        }
    }
}
