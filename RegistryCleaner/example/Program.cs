/*
 * Writes three lines to the console: whether SysVersion.IsWindows64 reports true, the width and
 * height of the alert bitmap resource, and the _Error resource string.
 */
namespace Example
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            global::System.Console.WriteLine("IsWindows64: " + global::RegistryCleaner.SysVersion.IsWindows64());
            global::System.Drawing.Bitmap alert = global::RegistryCleaner.My.Resources.Resources.alert;
            global::System.Console.WriteLine("alert bitmap: " + alert.Width + "x" + alert.Height);
            global::System.Console.WriteLine("Error string: " + global::RegistryCleaner.My.Resources.Resources._Error);
        }
    }
}
