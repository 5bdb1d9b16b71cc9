/*
 * Drives the Single tab's Tiny HID and Tiny panels against simulated locks. It checks connect and
 * search codes, reads of every item, writes of data, counter and timer, disconnect, and the info
 * window. Each test plugs in its locks before it builds the driver.
 */
using TINYLib;
using Xunit;

/// <summary>The Single tab's HID and Tiny panels.</summary>
public class SingleTests
{
    /// <summary>
    /// This helper needs a Tiny to be plugged in first. It unlocks with user-key, then shows the
    /// error with Next, which puts 0 into lblErrorT2 so the Get and Set controls can be used.
    /// </summary>
    private static FormDriver ConnectedTiny()
    {
        FormDriver window = new FormDriver().ConnectTiny();
        window.Click("btnGetErrorNextT");
        return window;
    }

    [Fact]
    public void FirstTinyHIDConnectsTheLockWithTheKey()
    {
        // PlugIn gives the lock the UserKey "user-key", which is the key ConnectHID types.
        FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        using (FormDriver window = new FormDriver().ConnectHID())
        {
            window.AssertCode("lblErrorH1", 0);
            Assert.True(window.Enabled("grbGetHID"));
            Assert.True(window.Enabled("grbSetHID"));
        }
    }

    [Fact]
    public void NextTinyHIDConnectsTheNextLockWithTheSameKey()
    {
        FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        // Lock X's key differs, so FirstTinyHID's filtered list is A then B, and A is connected
        // first.
        FormDriver.PlugIn(PluggedLocks.TinyHID, "X").UserKey = "other-key";
        FormDriver.PlugIn(PluggedLocks.TinyHID, "B");
        using (FormDriver window = new FormDriver().ConnectHID())
        {
            // Next moves past A to B and skips X, so serial SN-B is read with code 0.
            window.Click("btnNextTinyH");
            window.Click("btnGetErrorHN");
            window.AssertCode("lblErrorH2", 0);
            window.Pick("cmbGetHID", 0);
            Assert.Equal("SN-B", window.Text("txtGetValueHID"));

            // The list is now used up, so Connect receives null and the code is 1.
            window.Click("btnNextTinyH");
            window.Click("btnGetErrorHN");
            window.AssertCode("lblErrorH2", 1);
        }
    }

    [Fact]
    public void HIDGetShowsEachItem()
    {
        FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        using (FormDriver window = new FormDriver().ConnectHID())
        {
            window.AssertGetShowsEachItem("cmbGetHID", "txtGetValueHID");
        }
    }

    [Fact]
    public void HIDSetWritesDataCounterAndTimer()
    {
        SimulatedLock plugged = FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        using (FormDriver window = new FormDriver().ConnectHID())
        {
            // Counter is also checked on the plugged object itself, which shows the value of 45
            // reached the lock and not just the box.
            window.AssertSetWrites("cmbSetHID", "txtSetValueHID", "btnSetHID", "cmbGetHID", "txtGetValueHID", "hid data", "45", "368");
            Assert.Equal(45, plugged.Counter);
        }
    }

    [Fact]
    public void HIDDisconnectLeavesNoLockToRead()
    {
        FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        using (FormDriver window = new FormDriver().ConnectHID())
        {
            // Disconnect clears the connection, so Ready fails: the read gives an empty string and
            // the error shows 1.
            window.Click("btnDisconnectHID");
            window.Pick("cmbGetHID", 0);
            Assert.Equal("", window.Text("txtGetValueHID"));
            window.Click("btnGetErrorH");
            window.AssertCode("lblErrorH1", 1);
        }
    }

    [Fact]
    public void InitializeFindsThePluggedInTiny()
    {
        FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        using (FormDriver window = new FormDriver())
        {
            window.Choose("rdbTiny");
            // Initialize gives code 0 even though the lock is still locked, and the Get group
            // becomes enabled.
            window.Click("btnInitialize");
            window.Click("btnGetErrorT");
            window.AssertCode("lblErrorT1", 0);
            Assert.True(window.Enabled("grbGetT"));
        }
    }

    [Fact]
    public void SetUserKeyUnlocksOnlyWithTheRightKey()
    {
        FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        using (FormDriver window = ConnectedTiny())
        {
            window.AssertCode("lblErrorT2", 0);

            // A wrong key leaves the lock locked and sets WrongKey, which is 2.
            window.Type("txtUserKeyT", "wrong-key");
            window.Click("btnSetKeyT");
            window.Click("btnGetErrorNextT");
            window.AssertCode("lblErrorT2", 2);
        }
    }

    [Fact]
    public void ShowTinyInfoOpensTheLocksInfoWindow()
    {
        FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        using (FormDriver window = ConnectedTiny())
        {
            window.Click("btnShowInfo");
            // The info label must hold both the serial and the special ID of lock A.
            string info = Assert.Single(window.Form.OwnedForms).Controls[0].Text;
            Assert.Contains("SN-A", info);
            Assert.Contains("ID-A", info);
        }
    }

    [Fact]
    public void TinyGetShowsEachItem()
    {
        FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        using (FormDriver window = ConnectedTiny())
        {
            window.AssertGetShowsEachItem("cmbGetT", "txtGetValueT");
        }
    }

    [Fact]
    public void TinySetWritesData()
    {
        SimulatedLock plugged = FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        using (FormDriver window = ConnectedTiny())
        {
            window.AssertSetWrites("cmbSetT", "txtSetValueT", "btnSetT", "cmbGetT", "txtGetValueT", "tiny data");
            // The written text must end up in the lock's own Data, not only in the Get box.
            Assert.Equal("tiny data", plugged.Data);
        }
    }
}
