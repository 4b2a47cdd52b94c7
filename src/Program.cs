using System;

using AssemblyResolving;

internal class Program
{
    [STAThread]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void Main()
    {
        AssemblyResolver.RegisterAssemblyResolver();
        AppLauncher.Run();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static Program()
    {
        // Registering here too covers types resolved before Main's body runs.
        AssemblyResolver.RegisterAssemblyResolver();
    }
}
