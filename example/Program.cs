using System;
using System.Drawing;
using System.Globalization;
using WindowsFormsApplication1.Properties;

namespace Example
{
    // Takes a few of the program's images as its forms would, and prints each one's name and size.
    internal static class Program
    {
        private static void Show(string name, Bitmap image)
        {
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }

        private static void Main()
        {
            Show("lock", Resources._lock);
            Show("cim copy", Resources.cim_copy);
            Show("print-preview", Resources.print_preview);

            // fr-FR has no images of its own: the lookup falls back to the neutral ones.
            Resources.Culture = new CultureInfo("fr-FR");
            Console.WriteLine("Culture: " + Resources.Culture.Name);
            Show("inbox_table (2)", Resources.inbox_table__2_);
        }
    }
}
