using System;
using System.Linq;
using System.Windows.Forms;

// Usage: Example.exe FormSelectCOPP|FormSelectCOPPM item...
// Opens the named dialog with the items in its list and prints the answer and the chosen item.
static class Program
{
    static void Main(string[] args)
    {
        var type = typeof(WELNOLIO.Thermodynamics.FormSelectCOPP).Assembly.GetType("WELNOLIO.Thermodynamics." + args[0], true);
        using (var form = (Form)Activator.CreateInstance(type))
        {
            var list = (ListBox)form.Controls["ListBox1"];
            list.Items.AddRange(args.Skip(1).ToArray());
            var result = form.ShowDialog();
            Console.WriteLine(result);
            if (result == DialogResult.OK)
                Console.WriteLine(list.SelectedItem);
        }
    }
}
