// Stand-in for the vendor's Tiny + ActiveX control, which can't be had here: a plain WinForms control
// working on the simulated locks of PluggedLocks, with only the members frmMain calls. Not the
// vendor's code; see README.md.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using TINYLib;

namespace AxTINYLib
{
    public class AxTinyPlusCtrl : Control, ISupportInitialize
    {
        private SimulatedLock connected;
        private bool writable;
        private string searchKey;
        private IEnumerator<SimulatedLock> search;
        private short errorCode;

        /// <summary>The saved state of the ActiveX control; the stand-in keeps none.</summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>The error code of the last call.</summary>
        public short GetTPlusErrorCode()
        {
            return errorCode;
        }

        /// <summary>
        /// Connects to the first plugged-in Tiny + whose safe keys match and whose read or
        /// read/write key is userKey; only the read/write key lets the data be written.
        /// </summary>
        public short FindFirstTPlus(string userKey, string safeKey1, string safeKey2)
        {
            searchKey = userKey;
            search = PluggedLocks.TinyPlus
                .Where(l => l.SafeKey1 == safeKey1 && l.SafeKey2 == safeKey2 && (l.ReadKey == userKey || l.ReadWriteKey == userKey))
                .ToList().GetEnumerator();
            FindNextTPlus();
            if (connected == null && PluggedLocks.TinyPlus.Count > 0)
            {
                errorCode = ErrorCodes.WrongKey;
            }
            return errorCode;
        }

        /// <summary>Connects to the next Tiny + with the keys of the last FindFirstTPlus.</summary>
        public short FindNextTPlus()
        {
            connected = search != null && search.MoveNext() ? search.Current : null;
            writable = connected != null && connected.ReadWriteKey == searchKey;
            errorCode = connected == null ? ErrorCodes.NoLock : ErrorCodes.Done;
            return errorCode;
        }

        /// <summary>Connects to a Tiny + through the lock server at serverIP.</summary>
        public short FindNetTPlus(string serverIP, string userKey)
        {
            errorCode = LockServer.Connect(serverIP);
            return errorCode;
        }

        public void DisconnectFromTPlus()
        {
            connected = null;
            errorCode = ErrorCodes.Done;
        }

        public object GetTPlusData(EnumTPlusData item)
        {
            if (!Ready())
            {
                return null;
            }
            switch (item)
            {
                case EnumTPlusData.TYPLUS_SERIALNUMBER:
                    return connected.SerialNumber;
                case EnumTPlusData.TYPLUS_SPECIALID:
                    return connected.SpecialID;
                case EnumTPlusData.TYPLUS_DATAPARTITION:
                    return connected.Data;
                case EnumTPlusData.TYPLUS_NTMAX:
                    return connected.NTUserMax;
                case EnumTPlusData.TYPLUS_NT:
                    return connected.NTUser;
                case EnumTPlusData.TYPLUS_COUNTER:
                    return connected.Counter;
                default:
                    return connected.Timer;
            }
        }

        /// <summary>Writes the data, counter or timer; the lock refuses other items and a write under the read key.</summary>
        public void SetTPlusData(EnumTPlusData item, object value)
        {
            if (!Ready())
            {
                return;
            }
            if (!writable)
            {
                errorCode = ErrorCodes.WriteRefused;
            }
            else if (item == EnumTPlusData.TYPLUS_DATAPARTITION)
            {
                errorCode = connected.WriteData(Convert.ToString(value));
            }
            else if (item == EnumTPlusData.TYPLUS_COUNTER)
            {
                connected.Counter = Convert.ToInt32(value);
            }
            else if (item == EnumTPlusData.TYPLUS_TIMER)
            {
                connected.Timer = Convert.ToInt32(value);
            }
            else
            {
                errorCode = ErrorCodes.WriteRefused;
            }
        }

        /// <summary>
        /// The lock's answer to request: the first 20 hex digits of the HMAC-SHA256 of the request
        /// under the lock's query key.
        /// </summary>
        public string GetTPlusQuery(string request)
        {
            if (!Ready())
            {
                return "";
            }
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(connected.QueryKey)))
            {
                byte[] hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(request));
                return BitConverter.ToString(hash).Replace("-", "").Substring(0, 20);
            }
        }

        private bool Ready()
        {
            errorCode = connected == null ? ErrorCodes.NoLock : ErrorCodes.Done;
            return connected != null;
        }
    }
}
