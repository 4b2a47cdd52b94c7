using System.Windows.Forms;

internal static class AppLauncher
{
    /// <summary>Starts the WinForms message loop on the main window.</summary>
    internal static void Run()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(new pelrelin.frmMain());
    }
}
