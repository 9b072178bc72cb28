namespace MenuTextResources
{
    /// <summary>
    /// An entry with a numeric id: a licence of the user (with its expiry) or a dialect voice (with
    /// its name).
    /// </summary>
    public class MemberEntry
    {
        public int Id;

        public string Name;

        public DateTime Expiry;
    }

    /// <summary>
    /// The signed-in user as the server describes it.
    /// </summary>
    public class UserInfo
    {
        public string Id;

        public string Name;

        public string RealName;

        public string Phone;
    }
}
