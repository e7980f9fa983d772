// Does a forms designer's part for the four design-time libraries, and no more: creates the
// design-time object that the command line names, as a designer creates it, and shows it in a
// PropertyGrid.
using System;
using System.ComponentModel;
using System.Windows.Forms;

static class Program
{
    static readonly Type[] Types =
    {
        typeof(Symbol.Barcode2.Design.Barcode2),
        typeof(Barcode.ReaderParams),
        typeof(Barcode.DecoderParams),
        typeof(Symbol.MagStripe2.Design.MagStripe2),
        typeof(Symbol.Imaging2.Design.Imaging2),
    };

    [STAThread]
    static int Main(string[] args)
    {
        Type type = args.Length == 1 ? Array.Find(Types, t => t.FullName == args[0]) : null;
        if (type == null)
        {
            Console.WriteLine("Usage: PropertyGridHost.exe <" + string.Join("|", Array.ConvertAll(Types, t => t.FullName)) + ">");
            return 1;
        }
        var form = new Form { Text = type.FullName, Width = 480, Height = 640 };
        form.Controls.Add(new PropertyGrid
        {
            Dock = DockStyle.Fill,
            SelectedObject = TypeDescriptor.CreateInstance(null, type, null, null),
        });
        Application.Run(form);
        return 0;
    }
}
