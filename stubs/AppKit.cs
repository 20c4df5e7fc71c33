// Stand-in for the macOS host frameworks: only the members src/ calls.
// Main does the host's part: makes the registered "AppDelegate", runs it until Enter or end of input.
using System;
using System.Linq;
using System.Reflection;

namespace Foundation
{
    public class NSNotification
    {
    }

    public class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace AppKit
{
    using Foundation;

    public class NSApplicationDelegate
    {
        public virtual void DidFinishLaunching (NSNotification notification)
        {
        }

        public virtual void WillTerminate (NSNotification notification)
        {
        }
    }

    public static class NSApplication
    {
        public static void Init ()
        {
        }

        public static void Main (string[] args)
        {
            var type = Assembly.GetEntryAssembly ().GetTypes ()
                .First (t => t.GetCustomAttribute<RegisterAttribute> ()?.Name == "AppDelegate");
            var app = (NSApplicationDelegate) Activator.CreateInstance (type);
            app.DidFinishLaunching (new NSNotification ());
            Console.WriteLine ($"{type.Name}: DidFinishLaunching; press Enter to quit");
            Console.ReadLine ();
            app.WillTerminate (new NSNotification ());
            Console.WriteLine ($"{type.Name}: WillTerminate");
        }
    }
}
