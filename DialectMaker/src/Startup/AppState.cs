/*
 * Holds program-wide settings behind one shared instance: membership levels with their text and
 * duration limits, text lookup from resource files, user preferences kept in a key=value file, and
 * opening web pages in a browser. The constructor picks the brand's resource set from an app
 * setting and loads the preferences file once. Every setter rewrites the whole file at once. Texts
 * are looked up in the brand's resources first and in the common UI resources after that.
 */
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
        // Levels: LevelFree is the free level, LevelStandard and LevelProfessional the paid ones;
        // any other level has no limit.
        public const int LevelFree = 0;
        public const int LevelStandard = 1;
        public const int LevelProfessional = 2;
        /// <summary>
        /// Product id 3 maps to this level. GetLevelName gives it the default name, as it does for
        /// any level outside 0 to 2.
        /// </summary>
        public const int Unlimited = 3;

        // Most characters of a text at each level.
        public const int TextLimitFree = 300;
        public const int TextLimitStandard = 1000;
        public const int TextLimitProfessional = 5000;

        // Most seconds of audio that may be saved at each level.
        public const int DurationLimitFree = 60;
        public const int DurationLimitStandard = 300;
        public const int DurationLimitProfessional = 1800;

        // Days a job's audio is kept on the server.
        public const int AudioKeptDays = 7;

        private static readonly AppState instance = new AppState();

        private readonly ResourceManager brand;

        private readonly string preferencesPath;

        /// <summary>
        /// Keys and values are both held as text; flags and the member version are parsed only when
        /// read.
        /// </summary>
        private readonly Dictionary<string, string> preferences = new Dictionary<string, string>();

        private AppState()
        {
            // The brand is chosen by comparing one app setting to a fixed pool string. Any other
            // value, or a missing setting, selects the second resource set.
            bool zgz = ConfigurationManager.AppSettings[StringPool.GetString584()] == StringPool.GetString585();
            brand = zgz ? ResourceGTWinFormStrings_ZGZ.ResourceManager : ResourceGTWinFormStrings_LORMETOR.ResourceManager;
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            preferencesPath = Path.Combine(folder, StringPool.GetString586(), StringPool.GetString587());
            if (File.Exists(preferencesPath))
            {
                foreach (string line in File.ReadAllLines(preferencesPath))
                {
                    // Splitting at the first '=' only lets values contain '=': the line a=b=c
                    // gives key a and value b=c. Lines with no '=' are skipped, and a repeated key
                    // keeps its last value.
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

        /// <summary>
        /// The UI text under the key.
        /// </summary>
        public string Localize(string key)
        {
            // The common resources' own Culture is passed in. When that Culture is null,
            // ResourceManager falls back to the thread's current UI culture.
            return ResourceGTWinFormStrings_Common.ResourceManager.GetString(key, ResourceGTWinFormStrings_Common.Culture);
        }

        /// <summary>
        /// The brand's text under the key, else the UI text.
        /// </summary>
        public string GetString(string key)
        {
            // A key missing from the brand's resources makes GetString answer null, which hands
            // the lookup on to the common UI texts.
            return brand.GetString(key) ?? Localize(key);
        }

        public string GetLevelName(int level)
        {
            switch (level)
            {
                case LevelFree:
                    return Localize(StringPool.GetString592());
                case LevelStandard:
                    return Localize(StringPool.GetString593());
                case LevelProfessional:
                    return Localize(StringPool.GetString594());
                default:
                    return Localize(StringPool.GetString595());
            }
        }

        /// <summary>
        /// The level that a licence's product id gives.
        /// </summary>
        public int GetProductLevel(int productId)
        {
            // Product ids 1, 2 and 3 give Standard, Professional and Unlimited. An unknown id
            // gives the free level, so a licence for it grants nothing beyond the free limits.
            switch (productId)
            {
                case 1:
                    return LevelStandard;
                case 2:
                    return LevelProfessional;
                case 3:
                    return Unlimited;
                default:
                    return LevelFree;
            }
        }

        /// <summary>
        /// The program's version, shown after the user's name.
        /// </summary>
        public string GetVersionText()
        {
            return typeof(AppState).Assembly.GetName().Version.ToString();
        }

        public void ShowMessage(string message)
        {
            // The caption goes through GetString, so the brand's text wins over the common one.
            MessageBox.Show(message, GetString(StringPool.GetString25()));
        }

        /// <summary>
        /// Scale 1, 2 and 3 for 96, 144 and 192 dpi.
        /// </summary>
        internal static int DpiScale(Control control)
        {
            using (Graphics graphics = control.CreateGraphics())
            {
                // DpiX is divided by 48 and then one is subtracted: 96 gives 2-1=1, 144 gives
                // 3-1=2 and 192 gives 4-1=3. A 120 dpi screen gives 2.5, which truncates to 2, so
                // the scale is 1.
                return (int)(graphics.DpiX / 48) - 1;
            }
        }

        private bool GetFlag(string key, bool fallback)
        {
            // Values are read with bool.Parse, which accepts the True and False that SetPreference
            // writes with ToString.
            return preferences.TryGetValue(key, out string value) ? bool.Parse(value) : fallback;
        }

        private void SetPreference(string key, object value)
        {
            preferences[key] = value.ToString();
            Directory.CreateDirectory(Path.GetDirectoryName(preferencesPath));
            // Every change rewrites the whole file from the dictionary, creating its folder first.
            File.WriteAllLines(preferencesPath, preferences.Select(pair => pair.Key + '=' + pair.Value));
        }

        // Auto-detect, on by default.
        public bool GetAutoDetect()
        {
            return GetFlag(StringPool.GetString588(), true);
        }

        public void SetAutoDetect(bool value)
        {
            SetPreference(StringPool.GetString588(), value);
        }

        // Auto-flow, off by default: when on, the main window reports its start to the server.
        public bool GetAutoFlow()
        {
            return GetFlag(StringPool.GetString589(), false);
        }

        public void SetAutoFlow(bool value)
        {
            SetPreference(StringPool.GetString589(), value);
        }

        // The member version the user picked.
        public int GetMemberVersion()
        {
            // With no stored value the member version is 0. int.Parse reads back what
            // SetMemberVersion wrote with ToString.
            return preferences.TryGetValue(StringPool.GetString590(), out string value) ? int.Parse(value) : 0;
        }

        public void SetMemberVersion(int memberType)
        {
            SetPreference(StringPool.GetString590(), memberType);
        }

        /// <summary>
        /// The share pass: the first length characters of the share code.
        /// </summary>
        public string GetSharePass(string code, int length)
        {
            // For example, code ABCDEFG with length 4 gives ABCD. A code no longer than length
            // comes back whole.
            return code.Length > length ? code.Substring(0, length) : code;
        }

        private void OpenPage(string page)
        {
            // Each page is a path appended to the configured base address by plain concatenation.
            string url = ConfigurationManager.AppSettings[StringPool.GetString583()] + page;
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // On Unix, a launcher program named in the pool is started directly, with the URL
                // as its argument.
                Process.Start(new ProcessStartInfo(StringPool.GetString614(), url) { UseShellExecute = false });
            }
            else
            {
                // On other platforms, shell execution opens the URL with the user's default
                // handler.
                Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
            }
        }

        public void OpenHomePage()
        {
            OpenPage(StringPool.GetString596());
        }

        public void OpenHelpPage()
        {
            OpenPage(StringPool.GetString597());
        }

        public void OpenFeedbackPage()
        {
            OpenPage(StringPool.GetString598());
        }

        public void OpenAboutPage()
        {
            OpenPage(StringPool.GetString599());
        }

        public void OpenNewsPage()
        {
            OpenPage(StringPool.GetString600());
        }

        public void OpenForumPage()
        {
            OpenPage(StringPool.GetString601());
        }

        public void OpenAudioToolsPage()
        {
            OpenPage(StringPool.GetString602());
        }

        public void OpenVideoToolsPage()
        {
            OpenPage(StringPool.GetString603());
        }

        public void OpenOfficeToolsPage()
        {
            OpenPage(StringPool.GetString604());
        }

        public void OpenContactPage()
        {
            OpenPage(StringPool.GetString605());
        }

        public void OpenPrivacyPage()
        {
            OpenPage(StringPool.GetString606());
        }

        public void OpenTermsPage()
        {
            OpenPage(StringPool.GetString607());
        }

        public void OpenTutorialsPage()
        {
            OpenPage(StringPool.GetString608());
        }

        public void OpenFaqPage()
        {
            OpenPage(StringPool.GetString609());
        }

        public void OpenManualPage()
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
            // The user id is percent-escaped before it is appended, so an id such as a b becomes
            // a%20b.
            OpenPage(StringPool.GetString613() + Uri.EscapeDataString(userId));
        }
    }
}
