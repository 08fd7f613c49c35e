/*
 * Drives the AxDPVActiveX wrapper from the command line and prints each answer it gets back. It
 * first makes one call before any control is attached, to show that the call is refused. It then
 * attaches a control and applies settings. Next it unlocks, opens the file, moves to a page, zooms
 * and searches. Finally it lists every call the attached control recorded.
 */
namespace ViewerExample
{
    using System;
    using System.Globalization;
    using System.IO;
    using AxDPVActiveXLib;

    /// <summary>
    /// Opens a PDF file in the viewer control, goes to a page, zooms and searches it. Here the
    /// control is the stand-in from stubs/, which opens and renders nothing.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // All five arguments are required. Extra arguments are ignored, and with fewer the
            // program prints the usage line and exits with 1.
            if (args.Length < 5)
            {
                Console.WriteLine("usage: ViewerExample <file.pdf> <page> <zoom> <text> <key>");
                return 1;
            }
            string fileName = args[0];
            // Page and zoom are parsed with the invariant culture, so a zoom of 1.5 reads the same
            // in every locale. Text that is not a number throws here and is not caught.
            int page = int.Parse(args[1], CultureInfo.InvariantCulture);
            double zoom = double.Parse(args[2], CultureInfo.InvariantCulture);
            string searchText = args[3];
            string licenseKey = args[4];

            AxDPVActiveX viewer = new AxDPVActiveX();
            // Nothing is attached yet, so this call is expected to throw. The exception text is
            // printed and the program carries on.
            try
            {
                viewer.OpenFile(fileName);
            }
            catch (System.Windows.Forms.AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("refused before the control is attached: " + e.ToString());
            }

            // From here on the wrapper forwards to this control, and the control's Calls list is
            // printed at the end.
            DPVActiveXLib.DPVActiveXClass control = DPVActiveXLib.DPVActiveXClass.AttachTo(viewer);
            // The directory is taken from the absolute path, so a bare file name such as a.pdf
            // still yields the current directory rather than an empty string.
            viewer.LibraryPath = Path.GetDirectoryName(Path.GetFullPath(fileName));
            viewer.ToolbarEnabled = true;
            viewer.SearchBarEnabled = true;
            Console.WriteLine("LibraryPath: " + viewer.LibraryPath);
            Console.WriteLine("ToolbarEnabled: " + viewer.ToolbarEnabled);
            Console.WriteLine("SearchBarEnabled: " + viewer.SearchBarEnabled);

            Console.WriteLine("DQPLUnlockKey: " + viewer.DQPLUnlockKey(licenseKey));
            Console.WriteLine("DQPLUnlocked: " + viewer.DQPLUnlocked());

            // This is the same OpenFile that was refused above, now made with a control attached.
            // The page, zoom and search calls come after it.
            Console.WriteLine("OpenFile: " + viewer.OpenFile(fileName));
            viewer.GotoPage(page);
            Console.WriteLine("GetCurrentPage: " + viewer.GetCurrentPage());
            viewer.SetZoom(zoom);
            Console.WriteLine("GetCurrentZoom: " + viewer.GetCurrentZoom().ToString(CultureInfo.InvariantCulture));
            Console.WriteLine("SearchPDFText: " + viewer.SearchPDFText(searchText));
            viewer.NextSearchResult();

            Console.WriteLine("calls received by the control:");
            // Calls holds what the control received, in order, so the output shows exactly which
            // calls reached it.
            foreach (string call in control.Calls)
            {
                Console.WriteLine("  " + call);
            }
            return 0;
        }
    }
}
