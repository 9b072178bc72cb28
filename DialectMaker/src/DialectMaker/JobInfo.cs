using EmbeddedText;
using Newtonsoft.Json.Linq;

namespace DialectMaker
{
    /// <summary>
    /// The coarse state of a job; ef is finished.
    /// </summary>
    public enum JobState
    {
        Waiting,
        Converting,
        Failed,
        ef
    }

    /// <summary>
    /// One text-to-voice job as the server reports it.
    /// </summary>
    public class JobInfo
    {
        public string de;

        public long df;

        public int dn;

        public JobState dp;

        public string dr;

        public string du;

        public string Text;

        public int VoiceId;

        public string VoiceName;

        public double Duration;

        public DateTime Created;

        internal JobInfo(JToken job)
        {
            de = (string)job[StringPool.GetString651()];
            df = (long)job[StringPool.GetString657()];
            Created = DateTimeOffset.FromUnixTimeSeconds(df).LocalDateTime;
            dn = (int)job[StringPool.GetString658()];
            dp = dn == 5 ? JobState.ef : dn == 2 ? JobState.Failed : dn == 0 ? JobState.Waiting : JobState.Converting;
            string shareCode = (string)job[StringPool.GetString661()];
            dr = string.IsNullOrEmpty(shareCode) ? StringPool.GetString2() : shareCode;
            Text = (string)job[StringPool.GetString649()];
            VoiceId = (int)job[StringPool.GetString650()];
            VoiceName = (string)job[StringPool.GetString659()];
            Duration = (double)job[StringPool.GetString660()];
        }
    }
}
