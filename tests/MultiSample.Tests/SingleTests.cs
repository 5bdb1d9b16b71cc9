using TINYLib;
using Xunit;

/// <summary>Jobs 8-17: the Single tab's HID and Tiny panels.</summary>
public class SingleTests
{
    private static FormDriver ConnectedHID()
    {
        FormDriver window = new FormDriver();
        window.Choose("rdbHID");
        window.Type("txtKey", "user-key");
        window.Click("btnConnectHID");
        window.Click("btnGetErrorH");
        return window;
    }

    private static FormDriver ConnectedTiny()
    {
        FormDriver window = new FormDriver().ConnectTiny();
        window.Click("btnGetErrorNextT");
        return window;
    }

    [Fact]
    public void FirstTinyHIDConnectsTheLockWithTheKey()
    {
        FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        using (FormDriver window = ConnectedHID())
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
        FormDriver.PlugIn(PluggedLocks.TinyHID, "X").UserKey = "other-key";
        FormDriver.PlugIn(PluggedLocks.TinyHID, "B");
        using (FormDriver window = ConnectedHID())
        {
            window.Click("btnNextTinyH");
            window.Click("btnGetErrorHN");
            window.AssertCode("lblErrorH2", 0);
            window.Pick("cmbGetHID", 0);
            Assert.Equal("SN-B", window.Text("txtGetValueHID"));

            window.Click("btnNextTinyH");
            window.Click("btnGetErrorHN");
            window.AssertCode("lblErrorH2", 1);
        }
    }

    [Fact]
    public void HIDGetShowsEachItem()
    {
        FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        using (FormDriver window = ConnectedHID())
        {
            for (int i = 0; i < FormDriver.Items.Length; i++)
            {
                window.Pick("cmbGetHID", i);
                Assert.Equal(FormDriver.Items[i], window.Text("txtGetValueHID"));
            }
        }
    }

    [Fact]
    public void HIDSetWritesDataCounterAndTimer()
    {
        SimulatedLock plugged = FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        using (FormDriver window = ConnectedHID())
        {
            string[] preloaded = { "data of A", "42", "365" };
            string[] written = { "hid data", "45", "368" };
            for (int i = 0; i < written.Length; i++)
            {
                window.Pick("cmbSetHID", i);
                Assert.Equal(preloaded[i], window.Text("txtSetValueHID"));
                window.Type("txtSetValueHID", written[i]);
                window.Click("btnSetHID");
                window.Pick("cmbGetHID", i == 0 ? 2 : i + 4);
                Assert.Equal(written[i], window.Text("txtGetValueHID"));
            }
            Assert.Equal(45, plugged.Counter);
        }
    }

    [Fact]
    public void HIDDisconnectLeavesNoLockToRead()
    {
        FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        using (FormDriver window = ConnectedHID())
        {
            window.Click("btnDisconect");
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
            window.Click("btnInitialize");
            window.Click("btnGtErrorT");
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
            for (int i = 0; i < FormDriver.Items.Length; i++)
            {
                window.Pick("cmbGetT", i);
                Assert.Equal(FormDriver.Items[i], window.Text("txtGetValueT"));
            }
        }
    }

    [Fact]
    public void TinySetWritesData()
    {
        SimulatedLock plugged = FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        using (FormDriver window = ConnectedTiny())
        {
            window.Pick("cmbSetT", 0);
            Assert.Equal("data of A", window.Text("txtSetValueT"));
            window.Type("txtSetValueT", "tiny data");
            window.Click("btnSetT");
            window.Pick("cmbGetT", 2);
            Assert.Equal("tiny data", window.Text("txtGetValueT"));
            Assert.Equal("tiny data", plugged.Data);
        }
    }
}
