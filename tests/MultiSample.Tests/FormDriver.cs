using System;
using System.Drawing;
using System.Windows.Forms;
using MultiSample;
using TINYLib;
using Xunit;

// The plugged-in locks are shared state: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Shows frmMain as Program creates it and drives it as a user does: fills boxes, clicks buttons,
/// picks combo items and reads labels. Disposing it unplugs the locks the test plugged in.
/// </summary>
public sealed class FormDriver : IDisposable
{
    public readonly frmMain Form;

    public FormDriver()
    {
        Form = new frmMain();
        Form.Show();
    }

    /// <summary>The items of the lock PlugIn(locks, "A") plugs in, in the order of the Get combos.</summary>
    public static readonly string[] Items = { "SN-A", "ID-A", "data of A", "10", "3", "42", "365" };

    /// <summary>Connects the Tiny + panel's control to a plugged-in Tiny + through the Single tab.</summary>
    public FormDriver ConnectTinyPlus(string userKey = "rw-key")
    {
        Type("txtSafe1", "safe-1");
        Type("txtSafe2", "safe-2");
        Type("txtUserKeyP", userKey);
        Click("btnConnectP");
        return this;
    }

    /// <summary>Connects axTiny1 to a plugged-in Tiny HID through the Single tab, then clicks its Get Tiny Error.</summary>
    public FormDriver ConnectHID()
    {
        Choose("rdbHID");
        Type("txtKey", "user-key");
        Click("btnConnectHID");
        Click("btnGetErrorH");
        return this;
    }

    /// <summary>Connects axTiny1 to a plugged-in Tiny through the Single tab: Initialize, then Set User Key.</summary>
    public FormDriver ConnectTiny()
    {
        Choose("rdbTiny");
        Click("btnInitialize");
        Type("txtUserKeyT", "user-key");
        Click("btnSetKeyT");
        return this;
    }

    public T Find<T>(string name) where T : Control
    {
        return (T)Form.Controls.Find(name, true)[0];
    }

    public void Type(string box, string text)
    {
        TextBox control = Find<TextBox>(box);
        Assert.True(control.Visible && control.Enabled, box + " can't be typed in");
        control.Text = text;
    }

    public void Click(string button)
    {
        Button control = Find<Button>(button);
        Assert.True(control.Visible && control.Enabled, button + " can't be clicked");
        control.PerformClick();
    }

    public void Pick(string combo, int index)
    {
        ComboBox control = Find<ComboBox>(combo);
        Assert.True(control.Visible && control.Enabled, combo + " can't be picked");
        control.SelectedIndex = -1;
        control.SelectedIndex = index;
    }

    public void Choose(string radioButton)
    {
        Find<RadioButton>(radioButton).Checked = true;
    }

    public void ShowTab(string page)
    {
        Find<TabControl>("tbcntrlMain").SelectedTab = Find<TabPage>(page);
    }

    public string Text(string name)
    {
        return Find<Control>(name).Text;
    }

    public bool Enabled(string name)
    {
        return Find<Control>(name).Enabled;
    }

    /// <summary>Picks each item of a Get combo and asserts that the box shows that item of the lock "A".</summary>
    public void AssertGetShowsEachItem(string getCombo, string getBox)
    {
        for (int i = 0; i < Items.Length; i++)
        {
            Pick(getCombo, i);
            Assert.Equal(Items[i], Text(getBox));
        }
    }

    /// <summary>
    /// Picks Data, Counter and Timer in a Set combo, asserts that the box is preloaded with the lock
    /// "A"'s value, writes the written value through the Set button and reads it back through the Get combo.
    /// </summary>
    public void AssertSetWrites(string setCombo, string setBox, string setButton, string getCombo, string getBox, params string[] written)
    {
        for (int i = 0; i < written.Length; i++)
        {
            Pick(setCombo, i);
            Assert.Equal(Items[i == 0 ? 2 : i + 4], Text(setBox));
            Type(setBox, written[i]);
            Click(setButton);
            Pick(getCombo, i == 0 ? 2 : i + 4);
            Assert.Equal(written[i], Text(getBox));
        }
    }

    /// <summary>Asserts that an error label shows code, in green for 0 and red for the others.</summary>
    public void AssertCode(string label, int code)
    {
        Label control = Find<Label>(label);
        Assert.StartsWith(code + " ", control.Text);
        Assert.Equal(code == 0 ? Color.Green : Color.Red, control.ForeColor);
    }

    public void Dispose()
    {
        foreach (Form owned in Form.OwnedForms)
        {
            owned.Close();
        }
        Form.Close();
        Form.Dispose();
        Unplug();
    }

    private static void Unplug()
    {
        PluggedLocks.Tiny.Clear();
        PluggedLocks.TinyHID.Clear();
        PluggedLocks.TinyPlus.Clear();
    }

    /// <summary>Plugs a simulated lock into the stand-in; tag makes its values its own.</summary>
    public static SimulatedLock PlugIn(System.Collections.Generic.List<SimulatedLock> locks, string tag)
    {
        SimulatedLock plugged = new SimulatedLock
        {
            SerialNumber = "SN-" + tag,
            SpecialID = "ID-" + tag,
            Data = "data of " + tag,
            NTUserMax = 10,
            NTUser = 3,
            Counter = 42,
            Timer = 365,
            UserKey = "user-key",
            ReadKey = "read-key",
            ReadWriteKey = "rw-key",
            SafeKey1 = "safe-1",
            SafeKey2 = "safe-2",
            QueryKey = "query-" + tag
        };
        locks.Add(plugged);
        return plugged;
    }
}
