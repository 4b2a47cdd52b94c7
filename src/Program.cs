using System;

using AssemblyResolving;

internal class Program
{
    [STAThread]
    private static void Main()
    {
        AssemblyResolver.RegisterAssemblyResolver();
        AppLauncher.Run();
    }

    static Program()
    {
        // Registering here too covers types resolved before Main's body runs.
        AssemblyResolver.RegisterAssemblyResolver();
    }
}
