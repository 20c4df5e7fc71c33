/*
 * Provides the Cocoa application delegate, exposed to Objective-C as AppDelegate, with launch and
 * termination callbacks left empty.
 */
using AppKit;
using Foundation;
using Aspose.Email.Clients.Imap;
using System.Net.WebSockets;
using iText.Kernel.Pdf;
using iText.Layout.Element;
using iText.Layout;
using iText.IO.Font.Constants;
using iText.Layout.Properties;
using iText.Kernel.Geom;
using iText.Layout.Borders;
using iText.IO.Font;
using iText.Kernel.Colors;
using iText.Kernel.Font;
using iText.Kernel.Events;
using static System.Net.Mime.MediaTypeNames;
using System.Runtime.CompilerServices;

namespace DradeVio
{
    /// <summary>
    /// The Register attribute exposes the class to Objective-C under this exact name, so lookups by
    /// that name break if it changes.
    /// </summary>
    [Register ("AppDelegate")]
    public class AppDelegate : NSApplicationDelegate
    {
        public AppDelegate ()
        {
        }

        /// <summary>
        /// AppKit calls this after launch completes, and it does nothing here.
        /// </summary>
        public override void DidFinishLaunching (Foundation.NSNotification notification)
        {
        }

        public override void WillTerminate (Foundation.NSNotification notification)
        {
        }
    }
}
