/*
 * Optionally overwrites and saves three settings from the command-line arguments, then prints
 * their current values.
 */
using System;
using Snarl.V42;
using Snarl4MJ.Properties;

namespace Snarl4MJ.Example {
    
    internal static class Program {
        
        private static void Main(string[] args) {
            Settings settings = Settings.Default;
            if (args.Length == 3) {
                settings.ShowLocalDebugInfo = bool.Parse(args[0]);
                // Enum.Parse matches member names case-sensitively, so "High" works but "high"
                // throws, and a throw here skips Save, leaving nothing persisted.
                settings.SnarlMessagePriority = (SnarlInterface.MessagePriority)Enum.Parse(typeof(SnarlInterface.MessagePriority), args[1]);
                settings.LastMJVersion = args[2];
                settings.Save();
            }
            Console.WriteLine("ShowLocalDebugInfo={0} SnarlMessagePriority={1} LastMJVersion={2}", settings.ShowLocalDebugInfo, settings.SnarlMessagePriority, settings.LastMJVersion);
        }
    }
}
