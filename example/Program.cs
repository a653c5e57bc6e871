/*
 * Prints the pixel size of five bitmaps and the byte length of the package payload from Resources,
 * optionally under a culture named on the command line.
 */
using System;
using System.Drawing;
using System.Globalization;
using inst.Properties;

static class Program
{
    static void Main(string[] args)
    {
        // The culture is set before any resource is read, so every read below runs under it.
        if (args.Length > 0) Resources.Culture = new CultureInfo(args[0]);
        Print("ICON", Resources.ICON);
        Print("ld0", Resources.ld0);
        Print("ld119", Resources.ld119);
        Print("er0", Resources.er0);
        Print("er119", Resources.er119);
        Console.WriteLine("package: " + Resources.package.Length + " bytes");
    }

    static void Print(string name, Bitmap image)
    {
        Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
    }
}
