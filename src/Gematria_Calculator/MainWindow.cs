/// <summary>
/// A window whose label shows the gematria sum of the entry text, recomputed on each change, with
/// non-Hebrew characters adding nothing; closing the window quits the application.
/// </summary>
public class MainWindow : Gtk.Window
{
    public MainWindow() : base("Gematria Calculator")
    {
        Stetic.Gui.Initialize(this);
        Gtk.Entry entry = new Gtk.Entry();
        Gtk.Label label = new Gtk.Label("0");
        Gtk.VBox box = new Gtk.VBox();
        box.Add(entry);
        box.Add(label);
        Add(box);
        Child.ShowAll();
        entry.Changed += delegate { label.Text = Gematria(entry.Text).ToString(); };
        DeleteEvent += delegate { Gtk.Application.Quit(); };
    }

    static int Gematria(string text)
    {
        int sum = 0;
        foreach (char c in text)
        {
            // Final forms stand just before their plain letters in Unicode.
            int i = "אבגדהוזחטיכלמנסעפצקרשת".IndexOf("ךםןףץ".IndexOf(c) < 0 ? c : (char)(c + 1));
            if (i >= 0)
            {
                // The index runs from 0 to 21, so i / 9 picks units, tens or hundreds and i % 9 +
                // 1 the digit; for example, ש has index 20, giving 3 × 100 = 300.
                sum += (i % 9 + 1) * new[] { 1, 10, 100 }[i / 9];
            }
        }
        return sum;
    }
}
