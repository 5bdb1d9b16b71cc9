/*
 * Drives the Network tab of frmMain. The Tiny + connect and the Tiny network init go to a lock
 * server that only parses the address: it gives 6 for an address that parses and 5 for one that
 * doesn't. The Get, Set, Get Query, Disconnect, user-key and info buttons are checked on a lock
 * connected through the Single tab. The test then switches tabs, and the same control serves both
 * tabs.
 */
using TINYLib;
using Xunit;

/// <summary>
/// The Network tab. The lock-server stand-in refuses; the Get, Set, Get Query and
/// Disconnect buttons run on a lock connected through the Single tab with the same control.
/// </summary>
public class NetworkTests
{
    /// <summary>
    /// This helper connects with the default rw-key, so the lock is writable. Reading 0 into the
    /// server error label lets the later picks and clicks pass FormDriver's enabled checks.
    /// </summary>
    private static FormDriver TinyPlusOnNetworkTab()
    {
        FormDriver.PlugIn(PluggedLocks.TinyPlus, "A");
        FormDriver window = new FormDriver().ConnectTinyPlus();
        window.ShowTab("tbpNetwork");
        window.Click("btnGetErrorServer");
        window.AssertCode("lblErrorServerP", 0);
        return window;
    }

    /// <summary>
    /// This helper unlocks the Tiny with user-key and then reads 0 from the network error label
    /// before handing the window back.
    /// </summary>
    private static FormDriver TinyOnNetworkTab()
    {
        FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        FormDriver window = new FormDriver().ConnectTiny();
        window.ShowTab("tbpNetwork");
        window.Click("btnErrorT1");
        window.AssertCode("lblErrorServerT1", 0);
        return window;
    }

    [Fact]
    public void TinyPlusConnectIsRefusedByTheServer()
    {
        using (FormDriver window = new FormDriver())
        {
            window.ShowTab("tbpNetwork");
            window.Type("txtUserKeyServerP", "rw-key");
            string[] addresses = { "127.0.0.1", "abc" };
            int[] codes = { 6, 5 };
            for (int i = 0; i < addresses.Length; i++)
            {
                window.Type("txtServerIPP", addresses[i]);
                window.Click("btnConnectServer");
                window.Click("btnGetErrorServer");
                window.AssertCode("lblErrorServerP", codes[i]);
                Assert.False(window.Enabled("grbGetServer"));
                Assert.False(window.Enabled("grbSetServer"));
            }
        }
    }

    [Fact]
    public void TinyPlusGetShowsEachItem()
    {
        using (FormDriver window = TinyPlusOnNetworkTab())
        {
            window.AssertGetShowsEachItem("cmbGetServer", "txtGetValueServer");
        }
    }

    /// <summary>
    /// Data, Counter and Timer are written in turn. Each Set box must first show "data of A", 42 or
    /// 365. The writes succeed only because the rw-key made the connection writable; the read-key
    /// would give 4.
    /// </summary>
    [Fact]
    public void TinyPlusSetWritesDataCounterAndTimer()
    {
        using (FormDriver window = TinyPlusOnNetworkTab())
        {
            window.AssertSetWrites("cmbSetServer", "txtSetValueServer", "btnSetServer", "cmbGetServer", "txtGetValueServer", "server data", "44", "367");
        }
    }

    [Fact]
    public void TinyPlusGetQueryShowsTheLocksAnswer()
    {
        using (FormDriver window = TinyPlusOnNetworkTab())
        {
            window.Click("btnGetQueryServer");
            // The answer is the first 20 characters of the BitConverter hex of an HMAC-SHA256
            // under "query-A". The test checks only its form: 20 uppercase hex digits.
            Assert.Matches("^[0-9A-F]{20}$", window.Text("lblQueryServer"));
        }
    }

    [Fact]
    public void TinyPlusDisconnectLeavesNoLockToRead()
    {
        using (FormDriver window = TinyPlusOnNetworkTab())
        {
            // After disconnect, Ready finds no lock, so the read gives null and an empty box, and
            // the error label shows 1.
            window.Click("btnDisconnectServer");
            window.Pick("cmbGetServer", 0);
            Assert.Equal("", window.Text("txtGetValueServer"));
            window.Click("btnGetErrorServer");
            window.AssertCode("lblErrorServerP", 1);
        }
    }

    [Fact]
    public void TinyNetworkInitUsesTheServerIPBesideItsButton()
    {
        using (FormDriver window = new FormDriver())
        {
            window.Choose("rdbTiny");
            window.ShowTab("tbpNetwork");
            window.Type("txtServerIPT", "127.0.0.1");
            // The typed address must reach the control's ServerIP before the init. A null ServerIP
            // fails to parse and would give 5, so getting 6 shows the address arrived.
            window.Click("btnServerIPT");
            window.Click("btnNetworkInit");
            window.Click("btnErrorT1");
            window.AssertCode("lblErrorServerT1", 6);
            Assert.False(window.Enabled("grbGetServerT"));
        }
    }

    [Fact]
    public void TinySetUserKeyUnlocksTheLock()
    {
        FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        using (FormDriver window = new FormDriver())
        {
            window.Choose("rdbTiny");
            // Initialize leaves the Tiny locked. The user key typed on the Network tab unlocks it,
            // which gives 0 and enables both groups.
            window.Click("btnInitialize");
            window.ShowTab("tbpNetwork");
            window.Type("txtUserKeyServerT", "user-key");
            window.Click("btnUserKeyServerT");
            window.Click("btnErrorTServer");
            window.AssertCode("lblErrorServerT2", 0);
            Assert.True(window.Enabled("grbGetServerT"));
            Assert.True(window.Enabled("grbSetServerT"));
        }
    }

    [Fact]
    public void TinyShowInfoOpensTheLocksInfoWindow()
    {
        using (FormDriver window = TinyOnNetworkTab())
        {
            window.Click("btnShowInfoServer");
            // The info window is shown with the form as its owner, so it is the form's only owned
            // form, and its first control is the label holding the serial.
            Assert.Contains("SN-A", Assert.Single(window.Form.OwnedForms).Controls[0].Text);
        }
    }

    [Fact]
    public void TinyGetShowsEachItem()
    {
        using (FormDriver window = TinyOnNetworkTab())
        {
            window.AssertGetShowsEachItem("cmbGetServerT", "txtGetValueServerT");
        }
    }

    [Fact]
    public void TinySetWritesData()
    {
        using (FormDriver window = TinyOnNetworkTab())
        {
            // Only one value is written, so only the Data item is set and read back.
            window.AssertSetWrites("cmbSetServerT", "txtSetValueServerT", "btnSetServerT", "cmbGetServerT", "txtGetValueServerT", "tiny server data");
        }
    }
}
