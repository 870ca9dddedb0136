/// <summary>
/// The program's start-up work. The main window calls it as Run while it is being built and as
/// Execute once it has loaded. Nothing in the program shows any work for it, so it does none.
/// </summary>
internal static class StartupTasks
{
    public static void Run()
    {
    }

    public static void Execute()
    {
        Run();
    }
}
