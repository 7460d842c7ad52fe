using System;
using EvteTo.ViewClient.Views;

namespace ShowWarning
{
    /// <summary>
    /// Shows a WarningWindow with the words given on the command line.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            new WarningWindow(string.Join(" ", args)).ShowDialog();
        }
    }
}
