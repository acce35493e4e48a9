/// <summary>
/// Types mixed text into the window's entry and expects 376 (ש 300, ל 30, ו 6, final ם 40),
/// returning exit code 0 or 1.
/// </summary>
class MainWindowTest
{
    static int Main()
    {
        Gtk.Application.Init();
        Gtk.Box box = (Gtk.Box)new MainWindow().Child;
        ((Gtk.Entry)box.Children[0]).Text = "שלום, Torah 613!";
        bool passed = ((Gtk.Label)box.Children[1]).Text == "376";
        System.Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
        return passed ? 0 : 1;
    }
}
