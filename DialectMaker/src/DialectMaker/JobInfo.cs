/*
 * Turns one job object from a server reply into plain fields. It also derives a local creation
 * time and a coarse state from the raw values.
 */
using EmbeddedText;
using Newtonsoft.Json.Linq;

namespace DialectMaker
{
    /// <summary>
    /// The coarse state of a job.
    /// </summary>
    public enum JobState
    {
        Waiting,
        Converting,
        Failed,
        Finished
    }

    /// <summary>
    /// One text-to-voice job as the server reports it.
    /// </summary>
    public class JobInfo
    {
        public string Code;

        public long CreateTime;

        public int Status;

        public JobState State;

        public string ShareCode;

        public string StateText;

        public string Text;

        public int VoiceId;

        public string VoiceName;

        public double Duration;

        public DateTime Created;

        internal JobInfo(JToken job)
        {
            Code = (string)job[StringPool.GetString651()];
            CreateTime = (long)job[StringPool.GetString657()];
            // CreateTime is read as seconds since the Unix epoch and converted to the machine's
            // local time zone.
            Created = DateTimeOffset.FromUnixTimeSeconds(CreateTime).LocalDateTime;
            Status = (int)job[StringPool.GetString658()];
            // Status 5 gives Finished, 2 gives Failed and 0 gives Waiting. Every other value, such
            // as 1 or 3, counts as Converting.
            State = Status == 5 ? JobState.Finished : Status == 2 ? JobState.Failed : Status == 0 ? JobState.Waiting : JobState.Converting;
            string shareCode = (string)job[StringPool.GetString661()];
            // A null or empty share code is replaced by a fixed pool string rather than kept as it
            // came.
            ShareCode = string.IsNullOrEmpty(shareCode) ? StringPool.GetString2() : shareCode;
            Text = (string)job[StringPool.GetString649()];
            VoiceId = (int)job[StringPool.GetString650()];
            VoiceName = (string)job[StringPool.GetString659()];
            Duration = (double)job[StringPool.GetString660()];
        }
    }
}
