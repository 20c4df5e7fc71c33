/*
 * Starts the macOS application by setting up AppKit and then running its event loop.
 */
using AppKit;
using Foundation;
using iText.Kernel.Pdf;
using iText.Layout.Element;
using iText.IO.Font.Constants;
using iText.Layout.Properties;
using iText.Kernel.Geom;
using iText.Layout.Borders;
using iText.Kernel.Font;

namespace DradeVio
{
    static class MainClass
    {
        static void Main(string[] args)
        {
            // Init must come before Main so AppKit is ready when the loop starts.
            NSApplication.Init();
            NSApplication.Main(args);

        }
    }
}
