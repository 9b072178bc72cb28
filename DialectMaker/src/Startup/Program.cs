using System;
using System.Windows.Forms;

namespace Startup;
static class Program
{
    /// <summary>
    ///  The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
        // Must run before any form is created, since these settings only apply to windows made
        // afterward.
        ApplicationSetup.ConfigureApplication();
        Application.Run(new DialectMaker.FormMain());
    }
}
