// Stand-in for the vendor's Tiny ActiveX control (Tiny and Tiny HID locks), which can't be had here:
// a plain WinForms control working on the simulated locks of PluggedLocks, with only the members
// frmMain calls. Not the vendor's code; see README.md.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TINYLib;

namespace AxTINYLib
{
    public class AxTiny : Control, ISupportInitialize
    {
        private SimulatedLock connected;
        private bool unlocked;
        private IEnumerator<SimulatedLock> hidSearch;

        /// <summary>The saved state of the ActiveX control; the stand-in keeps none.</summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>The error code of the last call.</summary>
        public short TinyErrCode { get; private set; }

        public string ServerIP { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Setting true connects to the first plugged-in Tiny, still locked.</summary>
        public bool Initialize
        {
            set
            {
                if (value)
                {
                    Connect(PluggedLocks.Tiny.FirstOrDefault(), false);
                }
            }
        }

        /// <summary>Unlocks the connected lock when the key is its user key.</summary>
        public string UserPassWord
        {
            set
            {
                if (connected == null)
                {
                    TinyErrCode = ErrorCodes.NoLock;
                    return;
                }
                unlocked = connected.UserKey == value;
                TinyErrCode = unlocked ? ErrorCodes.Done : ErrorCodes.WrongKey;
            }
        }

        /// <summary>Setting true opens a window of the connected lock's serial number, special ID, counter and timer.</summary>
        public bool ShowTinyInfo
        {
            set
            {
                if (!value || !Ready())
                {
                    return;
                }
                Form info = new Form();
                info.Text = "Tiny Info";
                info.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                info.ClientSize = new Size(220, 80);
                Label text = new Label();
                text.Dock = DockStyle.Fill;
                text.Text = "Serial Number : " + connected.SerialNumber + "\nSpecial ID : " + connected.SpecialID
                    + "\nCounter : " + connected.Counter + "\nTimer : " + connected.Timer;
                info.Controls.Add(text);
                info.Show(FindForm());
            }
        }

        /// <summary>Setting true connects to the lock server at ServerIP.</summary>
        public bool NetWorkINIT
        {
            set
            {
                if (value)
                {
                    TinyErrCode = LockServer.Connect(ServerIP);
                }
            }
        }

        public string SerialNumber
        {
            get { return Ready() ? connected.SerialNumber : ""; }
        }

        public string SpecialID
        {
            get { return Ready() ? connected.SpecialID : ""; }
        }

        public string DataPartition
        {
            get { return Ready() ? connected.Data : ""; }
            set
            {
                if (Ready())
                {
                    TinyErrCode = connected.WriteData(value);
                }
            }
        }

        public int NTUserMax
        {
            get { return Ready() ? connected.NTUserMax : 0; }
        }

        public int NTUser
        {
            get { return Ready() ? connected.NTUser : 0; }
        }

        public int Counter
        {
            get { return Ready() ? connected.Counter : 0; }
            set
            {
                if (Ready())
                {
                    connected.Counter = value;
                }
            }
        }

        public int Timer
        {
            get { return Ready() ? connected.Timer : 0; }
            set
            {
                if (Ready())
                {
                    connected.Timer = value;
                }
            }
        }

        /// <summary>Connects to the first plugged-in Tiny HID whose user key is key.</summary>
        public void FirstTinyHID(string key)
        {
            hidSearch = PluggedLocks.TinyHID.Where(l => l.UserKey == key).ToList().GetEnumerator();
            NextTinyHID();
            if (connected == null && PluggedLocks.TinyHID.Count > 0)
            {
                TinyErrCode = ErrorCodes.WrongKey;
            }
        }

        /// <summary>Connects to the next Tiny HID with the key of the last FirstTinyHID.</summary>
        public void NextTinyHID()
        {
            Connect(hidSearch != null && hidSearch.MoveNext() ? hidSearch.Current : null, true);
        }

        public void DisconnectFromTinyHID()
        {
            connected = null;
            unlocked = false;
            TinyErrCode = ErrorCodes.Done;
        }

        public string GetSerialNumberHID()
        {
            return SerialNumber;
        }

        public string GetSpecialIDHID()
        {
            return SpecialID;
        }

        /// <summary>The data's characters begin to end.</summary>
        public string GetDataPartitionHID(short begin, short end)
        {
            string data = DataPartition;
            return begin >= data.Length ? "" : data.Substring(begin, System.Math.Min(end + 1, data.Length) - begin);
        }

        public int GetMAXNTHID()
        {
            return NTUserMax;
        }

        public int GetUserNTHID()
        {
            return NTUser;
        }

        public int GetCounterHID()
        {
            return Counter;
        }

        public int GetTimerHID()
        {
            return Timer;
        }

        public void SetDataPartitionHID(string data)
        {
            DataPartition = data;
        }

        public void SetCounterHID(int counter)
        {
            Counter = counter;
        }

        public void SetTimerHID(int timer)
        {
            Timer = timer;
        }

        private void Connect(SimulatedLock found, bool keyGiven)
        {
            connected = found;
            unlocked = found != null && keyGiven;
            TinyErrCode = found == null ? ErrorCodes.NoLock : ErrorCodes.Done;
        }

        /// <summary>Sets TinyErrCode for a read or write of the connected lock and tells whether it may go ahead.</summary>
        private bool Ready()
        {
            TinyErrCode = connected == null ? ErrorCodes.NoLock : unlocked ? ErrorCodes.Done : ErrorCodes.WrongKey;
            return TinyErrCode == ErrorCodes.Done;
        }
    }
}
