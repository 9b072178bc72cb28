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

        public static JobService jz()
        {
            return instance;
        }

        /// <summary>
        /// Reloads the licences from the server; none when signed out.
        /// </summary>
        public async Task ka()
        {
            licences = JobRepository.ks().__nc5cb5352b02412a2fb74f71c() ? await JobRepository.ks().Licenses() : new List<MemberEntry>();
        }

        public List<MemberEntry> kb()
        {
            return licences;
        }

        public MemberEntry jz(int id)
        {
            return licences.Find(licence => licence.__nabfbd10daf8965c8860b3582 == id);
        }

        /// <summary>
        /// The level of the chosen member version: the level of its licence while that is valid,
        /// else the free level.
        /// </summary>
        public int ka(int memberType)
        {
            MemberEntry licence = jz(memberType);
            return licence != null && licence.Expiry > DateTime.Now ? AppState.Instance.GetProductLevel(licence.__nabfbd10daf8965c8860b3582) : AppState.LevelFree;
        }

        /// <summary>
        /// The expiry date of the chosen member version's licence as text.
        /// </summary>
        public string kd(int memberType)
        {
            MemberEntry licence = jz(memberType);
            return licence == null ? AppState.Instance.Localize(StringPool.GetString621()) : licence.Expiry.ToShortDateString();
        }
    }
}
