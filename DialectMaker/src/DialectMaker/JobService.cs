using EmbeddedText;
using MenuTextResources;
using Startup;

namespace DialectMaker
{
    /// <summary>
    /// The signed-in user's licences and the level they give.
    /// </summary>
    public class JobService
    {
        private static readonly JobService instance = new JobService();

        private List<MemberEntry> licences = new List<MemberEntry>();

        public static JobService GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Reloads the licences from the server; none when signed out.
        /// </summary>
        public async Task Reload()
        {
            licences = JobRepository.GetInstance().IsSignedIn() ? await JobRepository.GetInstance().Licenses() : new List<MemberEntry>();
        }

        public List<MemberEntry> GetLicences()
        {
            return licences;
        }

        public MemberEntry FindLicence(int id)
        {
            return licences.Find(licence => licence.Id == id);
        }

        /// <summary>
        /// The level of the chosen member version: the level of its licence while that is valid,
        /// else the free level.
        /// </summary>
        public int GetLevel(int memberType)
        {
            MemberEntry licence = FindLicence(memberType);
            return licence != null && licence.Expiry > DateTime.Now ? AppState.Instance.GetProductLevel(licence.Id) : AppState.LevelFree;
        }

        /// <summary>
        /// The expiry date of the chosen member version's licence as text.
        /// </summary>
        public string GetExpiryText(int memberType)
        {
            MemberEntry licence = FindLicence(memberType);
            return licence == null ? AppState.Instance.Localize(StringPool.GetString621()) : licence.Expiry.ToShortDateString();
        }
    }
}
