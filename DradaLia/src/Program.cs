using System;
using System.Windows.Forms;

/// <summary>
/// The program's start: the main window, until it closes.
/// </summary>
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Application.Run(new ComponentForm());
    }
}
