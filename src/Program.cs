/*
 * Starts the app by applying WinForms settings, then running the Calculator form.
 */
namespace CalcExcept.E.Obberio
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            ApplicationConfiguration.Initialize();
            Application.Run(new Calculator());
        }
    }
}
