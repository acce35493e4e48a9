/*
 * Initializes GTK, shows the main window, then blocks in GTK's event loop.
 */
namespace Gematria_Calculator
{
    class MainClass
    {
        public static void Main(string[] args)
        {
            // GTK must be initialized before any widget is created.
            Gtk.Application.Init();
            new MainWindow().Show();
            Gtk.Application.Run();
        }
    }
}
