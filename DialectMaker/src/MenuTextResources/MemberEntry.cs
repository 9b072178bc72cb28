namespace MenuTextResources
{
    /// <summary>
    /// An entry with a numeric id: a licence of the user (with its expiry) or a dialect voice (with
    /// its name).
    /// </summary>
    public class MemberEntry
    {
        public int __nabfbd10daf8965c8860b3582;

        public string Name;

        public DateTime Expiry;
    }

    /// <summary>
    /// The signed-in user as the server describes it.
    /// </summary>
    public class __n9302ba54172cedf06896cf1f
    {
        public string __nabfbd10daf8965c8860b3582;

        public string __n21c067dc6baf8054608a6d16;

        public string __n52971bcba71a75792dbd36ac;

        public string __n5b09f1760f9afd982528ff0e;
    }
}
