using System.Windows.Forms;

namespace Startup;

internal static class ApplicationSetup
{
    public static void ConfigureApplication()
    {
        Application.EnableVisualStyles();
        // Throws if called after the first window has been created.
        Application.SetCompatibleTextRenderingDefault(defaultValue: false);
#if NETCOREAPP
        Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
    }
}
