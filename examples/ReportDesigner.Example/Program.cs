/*
 * Prints the designer's title, each command label beside its icon's pixel size, and the open-file
 * filter, optionally after switching the resource culture from one command-line argument.
 */
using System;
using System.Drawing;
using System.Globalization;
using ReportDesigner.Properties;

namespace ReportDesigner.Example
{
    // Reads the designer window's texts and icons the way the window does.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // Any other argument count keeps the default culture, and an unknown culture name
            // makes the CultureInfo constructor throw.
            if (args.Length == 1)
                Resources.Culture = new CultureInfo(args[0]);
            Console.WriteLine(Resources.Title);
            Print(Resources.NewText, Resources.CmdNewReport);
            Print(Resources.OpenText, Resources.CmdOpen);
            Print(Resources.LoadFromServer, Resources.CmdOpenFromServer);
            Print(Resources.SaveText, Resources.CmdSave);
            Print(Resources.SaveAsText, Resources.CmdSaveAs);
            Print(Resources.SaveToServer, Resources.CmdSaveToServer);
            Print(Resources.ExportText, Resources.export);
            Console.WriteLine(Resources.OpenFileFilter);
        }

        private static void Print(string command, Bitmap icon)
        {
            // The label is left-aligned in 20 columns and is followed by width, "x" and height.
            Console.WriteLine("{0,-20} {1}x{2}", command, icon.Width, icon.Height);
        }
    }
}
