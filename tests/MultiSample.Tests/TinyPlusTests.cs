/*
 * Each test plugs simulated locks in with FormDriver.PlugIn before it builds the window, then
 * clicks named controls and reads labels, combo boxes and text boxes back. Most tests connect
 * through ConnectTinyPlus and must click btnGetError before the Get group is enabled. AssertCode
 * checks the code a label shows: 0 while a lock is connected, and 1 after disconnecting or after
 * stepping past the last lock.
 */
using TINYLib;
using Xunit;

/// <summary>The lock-type switch and the Single tab's Tiny + panel.</summary>
public class TinyPlusTests
{
    [Fact]
    public void LockTypeShowsItsPanelsAndServerButtons()
    {
        using (FormDriver window = new FormDriver())
        {
            // Single panels, then Network panels and server buttons, shown or enabled per type.
            string[] single = { "pnlTinyP", "pnlTHID", "pnlT" };
            string[] network = { "pnlServerPlus", "pnlServerHID", "btnGetQueryServer", "btnGetErrorServer", "btnDisconnectServer" };
            // Each mask has one character per control, in the order of its array. For example,
            // rdbTiny's "01000" expects only pnlServerHID to be visible and all three server
            // buttons to be disabled.
            var types = new[]
            {
                new { Type = "rdbHID", Single = "010", Network = "01011" },
                new { Type = "rdbTiny", Single = "001", Network = "01000" },
                new { Type = "rdbTinyP", Single = "100", Network = "10111" },
            };
            // At start Tiny + is checked and the form's Load lays it out.
            for (int i = -1; i < types.Length; i++)
            {
                // An i of -1 maps to index 2, so Tiny + is checked first in its start state and
                // again at the end, after switching to it from Tiny.
                var type = types[i < 0 ? 2 : i];
                window.Choose(type.Type);
                // A WinForms control reports Visible as false while its tab is hidden, so the tab
                // is shown before any panel is read.
                window.ShowTab("tbpSingle");
                for (int c = 0; c < single.Length; c++)
                {
                    Assert.Equal(type.Single[c] == '1', window.Find<System.Windows.Forms.Control>(single[c]).Visible);
                }
                window.ShowTab("tbpNetwork");
                for (int c = 0; c < network.Length; c++)
                {
                    System.Windows.Forms.Control control = window.Find<System.Windows.Forms.Control>(network[c]);
                    // The first two network entries are panels and are judged by Visible; the
                    // server buttons are judged by Enabled.
                    Assert.Equal(type.Network[c] == '1', c < 2 ? control.Visible : control.Enabled);
                }
            }
        }
    }

    [Fact]
    public void ConnectFindsThePluggedInLock()
    {
        FormDriver.PlugIn(PluggedLocks.TinyPlus, "A");
        using (FormDriver window = new FormDriver().ConnectTinyPlus())
        {
            // Connecting alone leaves the Get group disabled until btnGetError runs.
            Assert.False(window.Enabled("grbGet"));
            window.Click("btnGetError");
            window.AssertCode("lblErrorP1", 0);
            Assert.True(window.Enabled("grbGet"));
            Assert.True(window.Enabled("grbSet"));
        }
    }

    [Fact]
    public void FindNextConnectsTheNextLockWithTheSameKeys()
    {
        FormDriver.PlugIn(PluggedLocks.TinyPlus, "A");
        FormDriver.PlugIn(PluggedLocks.TinyPlus, "B");
        using (FormDriver window = new FormDriver().ConnectTinyPlus())
        {
            window.Click("btnGetError");
            // The first FindNext moves from lock A to lock B with the same keys.
            window.Click("btnFindNextP");
            window.Click("btnGetErrorNext");
            window.AssertCode("lblErrorP2", 0);
            window.Pick("cmbGetItem", 0);
            // Item 0 reads "SN-B", so reads now go to the second lock.
            Assert.Equal("SN-B", window.Text("txtGetValue"));

            // With no third lock plugged in, the next search fails and reports 1.
            window.Click("btnFindNextP");
            window.Click("btnGetErrorNext");
            window.AssertCode("lblErrorP2", 1);
        }
    }

    [Fact]
    public void GetShowsEachItemOfTheLock()
    {
        FormDriver.PlugIn(PluggedLocks.TinyPlus, "A");
        using (FormDriver window = new FormDriver().ConnectTinyPlus("read-key"))
        {
            window.Click("btnGetError");
            window.AssertGetShowsEachItem("cmbGetItem", "txtGetValue");
        }
    }

    [Fact]
    public void SetWritesDataCounterAndTimer()
    {
        // The returned lock is kept so its stored values can be checked apart from what the form
        // shows.
        SimulatedLock plugged = FormDriver.PlugIn(PluggedLocks.TinyPlus, "A");
        using (FormDriver window = new FormDriver().ConnectTinyPlus())
        {
            window.Click("btnGetError");
            window.AssertSetWrites("cmbSetItem", "txtSetValue", "btnSet", "cmbGetItem", "txtGetValue", "new data", "43", "366");
            Assert.Equal("new data", plugged.Data);
            Assert.Equal(43, plugged.Counter);
            Assert.Equal(366, plugged.Timer);
        }
    }

    [Fact]
    public void GetQueryShowsTheLocksAnswerOrItsError()
    {
        FormDriver.PlugIn(PluggedLocks.TinyPlus, "A");
        FormDriver.PlugIn(PluggedLocks.TinyPlus, "B");
        using (FormDriver window = new FormDriver().ConnectTinyPlus())
        {
            window.Click("btnQuery");
            string answerA = window.Text("lblQuery");
            // Lock A answers with 20 uppercase hex digits.
            Assert.Matches("^[0-9A-F]{20}$", answerA);

            window.Click("btnFindNextP");
            window.Click("btnQuery");
            Assert.Matches("^[0-9A-F]{20}$", window.Text("lblQuery"));
            // The two locks must give different answers, so the query followed the switch to lock
            // B.
            Assert.NotEqual(answerA, window.Text("lblQuery"));

            window.Click("btnDisconnectP");
            window.Click("btnQuery");
            window.AssertCode("lblQuery", 1);
        }
    }

    [Fact]
    public void DisconnectLeavesNoLockToRead()
    {
        FormDriver.PlugIn(PluggedLocks.TinyPlus, "A");
        using (FormDriver window = new FormDriver().ConnectTinyPlus())
        {
            window.Click("btnGetError");
            window.Click("btnDisconnectP");
            // After disconnecting there is nothing to read, so the value box stays empty.
            window.Pick("cmbGetItem", 0);
            Assert.Equal("", window.Text("txtGetValue"));
            window.Click("btnGetError");
            window.AssertCode("lblErrorP1", 1);
        }
    }
}
