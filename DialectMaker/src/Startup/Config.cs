using EmbeddedText;

namespace Startup
{
    internal static class Config
    {
        // The number format of the audio editor's seconds boxes.
        public static readonly string DecimalFormat = StringPool.GetString664();
    }
}
