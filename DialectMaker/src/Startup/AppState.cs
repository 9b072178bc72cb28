using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Resources;
using DialectMaker;
using EmbeddedText;

namespace Startup
{
    /// <summary>
    /// The program's one state object: membership levels and their limits, UI and brand texts, the
    /// user's preferences, the web pages and the message box.
    /// </summary>
    public class AppState
    {
        // Levels: gq is the free level, gs and gt the paid ones; any other level has no limit.
        public const int gq = 0;
        public const int gs = 1;
        public const int gt = 2;
        public const int Unlimited = 3;

        // Most characters of a text for gq, gs and gt.
        public const int gb = 300;
        public const int gc = 1000;
        public const int gd = 5000;

        // Most seconds of audio that may be saved for gq, gs and gt.
        public const int ge = 60;
        public const int gf = 300;
        public const int gg = 1800;

        // Days a job's audio is kept on the server.
        public const int ga = 7;

        private static readonly AppState instance = new AppState();

        private readonly ResourceManager brand;

        private readonly string preferencesPath;

        private readonly Dictionary<string, string> preferences = new Dictionary<string, string>();

        private AppState()
        {
            bool zgz = ConfigurationManager.AppSettings[StringPool.GetString584()] == StringPool.GetString585();
            brand = zgz ? ResourceGTWinFormStrings_ZGZ.ResourceManager : ResourceGTWinFormStrings_LORMETOR.ResourceManager;
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            preferencesPath = Path.Combine(folder, StringPool.GetString586(), StringPool.GetString587());
            if (File.Exists(preferencesPath))
            {
                foreach (string line in File.ReadAllLines(preferencesPath))
                {
                    string[] pair = line.Split(new[] { '=' }, 2);
                    if (pair.Length == 2)
                    {
                        preferences[pair[0]] = pair[1];
                    }
                }
            }
        }

        public static AppState Instance
        {
            get { return instance; }
        }

        public static AppState ja()
        {
            return instance;
        }

        public static AppState GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// The UI text under the key.
        /// </summary>
        public string jd(string key)
        {
            return ResourceGTWinFormStrings_Common.ResourceManager.GetString(key, ResourceGTWinFormStrings_Common.Culture);
        }

        public string Localize(string key)
        {
            return jd(key);
        }

        public string GetFormattedString(string key)
        {
            return jd(key);
        }

        /// <summary>
        /// The brand's text under the key, else the UI text.
        /// </summary>
        public string __nabfbd10daf8965c8860b3582(string key)
        {
            return brand.GetString(key) ?? jd(key);
        }

        public string GetString(string key)
        {
            return __nabfbd10daf8965c8860b3582(key);
        }

        public string jj(int level)
        {
            switch (level)
            {
                case gq:
                    return jd(StringPool.GetString592());
                case gs:
                    return jd(StringPool.GetString593());
                case gt:
                    return jd(StringPool.GetString594());
                default:
                    return jd(StringPool.GetString595());
            }
        }

        /// <summary>
        /// The level that a licence's product id gives.
        /// </summary>
        public int ji(int productId)
        {
            switch (productId)
            {
                case 1:
                    return gs;
                case 2:
                    return gt;
                case 3:
                    return Unlimited;
                default:
                    return gq;
            }
        }

        /// <summary>
        /// The program's version, shown after the user's name.
        /// </summary>
        public string jf()
        {
            return typeof(AppState).Assembly.GetName().Version.ToString();
        }

        public void jk(string message)
        {
            MessageBox.Show(message, __nabfbd10daf8965c8860b3582(StringPool.GetString25()));
        }

        /// <summary>
        /// Scale 1, 2 and 3 for 96, 144 and 192 dpi.
        /// </summary>
        internal static int DpiScale(Control control)
        {
            using (Graphics graphics = control.CreateGraphics())
            {
                return (int)(graphics.DpiX / 48) - 1;
            }
        }

        private bool GetFlag(string key, bool fallback)
        {
            return preferences.TryGetValue(key, out string value) ? bool.Parse(value) : fallback;
        }

        private void SetPreference(string key, object value)
        {
            preferences[key] = value.ToString();
            Directory.CreateDirectory(Path.GetDirectoryName(preferencesPath));
            File.WriteAllLines(preferencesPath, preferences.Select(pair => pair.Key + '=' + pair.Value));
        }

        // Auto-detect, on by default.
        public bool __naa8197a4710854eee08667d9()
        {
            return GetFlag(StringPool.GetString588(), true);
        }

        public void __nabfbd10daf8965c8860b3582(bool value)
        {
            SetPreference(StringPool.GetString588(), value);
        }

        // Auto-flow, off by default: when on, the main window reports its start to the server.
        public bool __nc1f4d4a5ff2f9c68ec6c91cc()
        {
            return GetFlag(StringPool.GetString589(), false);
        }

        public void __n21c067dc6baf8054608a6d16(bool value)
        {
            SetPreference(StringPool.GetString589(), value);
        }

        // The member version the user picked.
        public int __n014b6e6a7d4328650a0672b7()
        {
            return preferences.TryGetValue(StringPool.GetString590(), out string value) ? int.Parse(value) : 0;
        }

        public void __n2c40b6fe0743c77103277e46(int memberType)
        {
            SetPreference(StringPool.GetString590(), memberType);
        }

        /// <summary>
        /// The share pass: the first length characters of the share code.
        /// </summary>
        public string __nabfbd10daf8965c8860b3582(string code, int length)
        {
            return code.Length > length ? code.Substring(0, length) : code;
        }

        private void OpenPage(string page)
        {
            string url = ConfigurationManager.AppSettings[StringPool.GetString583()] + page;
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start(new ProcessStartInfo(StringPool.GetString614(), url) { UseShellExecute = false });
            }
            else
            {
                Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
            }
        }

        public void __ne8c9079cc73d3d86dad1b2d2()
        {
            OpenPage(StringPool.GetString596());
        }

        public void __n4ecda1cb962666903d2ac23c()
        {
            OpenPage(StringPool.GetString597());
        }

        public void __n5d5be1123d1caa0185c0e4cb()
        {
            OpenPage(StringPool.GetString598());
        }

        public void __n9a5d25741a86b04a58e299f4()
        {
            OpenPage(StringPool.GetString599());
        }

        public void __n76842842e3ebbff9ae8340a2()
        {
            OpenPage(StringPool.GetString600());
        }

        public void __na39c188cadf8ac6fe5ec754c()
        {
            OpenPage(StringPool.GetString601());
        }

        public void __ndee8cc3fd7cdbd3a245b744b()
        {
            OpenPage(StringPool.GetString602());
        }

        public void __n668befc3a53d77351dd2bc40()
        {
            OpenPage(StringPool.GetString603());
        }

        public void __n513b5442e05184b1f6bf3215()
        {
            OpenPage(StringPool.GetString604());
        }

        public void __n6e5cd85dc1392443f24ae228()
        {
            OpenPage(StringPool.GetString605());
        }

        public void __nf6421bb736c655d5acbaac9a()
        {
            OpenPage(StringPool.GetString606());
        }

        public void __n2bfa6925fac698945f41f412()
        {
            OpenPage(StringPool.GetString607());
        }

        public void __n5d2829976fa6e2dba16b000c()
        {
            OpenPage(StringPool.GetString608());
        }

        public void __nb323fc3079767ce7cfdb720d()
        {
            OpenPage(StringPool.GetString609());
        }

        public void __nfe3c94ae9d6e53e55f6677e1()
        {
            OpenPage(StringPool.GetString610());
        }

        public void OpenBrowserWithURL()
        {
            OpenPage(StringPool.GetString611());
        }

        public void OpenLostPasswordPage()
        {
            OpenPage(StringPool.GetString612());
        }

        public void OpenOrderPage(string userId)
        {
            OpenPage(StringPool.GetString613() + Uri.EscapeDataString(userId));
        }
    }
}
