// Stand-in for the locks themselves (a device): a simulated Tiny, Tiny HID or Tiny + lock, the three
// sets of locks plugged into this machine, and a lock server that refuses every connection.
// The sets start empty and only a test's own call plugs a lock in: these locks are licence hardware.
using System.Collections.Generic;
using System.Net;

namespace TINYLib
{
    public class SimulatedLock
    {
        /// <summary>The number of characters the lock's data area holds.</summary>
        public const int DataLength = 150;

        public string SerialNumber { get; set; } = "";
        public string SpecialID { get; set; } = "";
        public string Data { get; set; } = "";
        public int Counter { get; set; }
        public int Timer { get; set; }
        public int NTUserMax { get; set; }
        public int NTUser { get; set; }

        /// <summary>The key of a Tiny or Tiny HID lock.</summary>
        public string UserKey { get; set; } = "";

        // The keys of a Tiny + lock.
        public string ReadKey { get; set; } = "";
        public string ReadWriteKey { get; set; } = "";
        public string SafeKey1 { get; set; } = "";
        public string SafeKey2 { get; set; } = "";
        public string QueryKey { get; set; } = "";

        internal short WriteData(string data)
        {
            if (data.Length > DataLength)
            {
                return ErrorCodes.WriteRefused;
            }
            Data = data;
            return ErrorCodes.Done;
        }
    }

    /// <summary>The locks plugged into this machine, in the order a search finds them.</summary>
    public static class PluggedLocks
    {
        public static readonly List<SimulatedLock> Tiny = new List<SimulatedLock>();
        public static readonly List<SimulatedLock> TinyHID = new List<SimulatedLock>();
        public static readonly List<SimulatedLock> TinyPlus = new List<SimulatedLock>();
    }

    /// <summary>The error codes the controls report, as frmMain's ErrorShow and ErrorShowPlus word them.</summary>
    internal static class ErrorCodes
    {
        public const short Done = 0;
        public const short NoLock = 1;
        public const short WrongKey = 2;
        public const short WriteRefused = 4;
        public const short BadServerAddress = 5;
        public const short ServerRefused = 6;
    }

    /// <summary>The lock server: it refuses every well-formed address and sends nothing on the network.</summary>
    internal static class LockServer
    {
        public static short Connect(string address)
        {
            IPAddress parsed;
            return IPAddress.TryParse(address, out parsed) ? ErrorCodes.ServerRefused : ErrorCodes.BadServerAddress;
        }
    }
}
