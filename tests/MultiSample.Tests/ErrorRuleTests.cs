/*
 * Checks the rules the form's buttons depend on by driving frmMain through FormDriver. The theory
 * calls the private error methods directly over a range of codes. The facts click through the
 * Tiny, Tiny HID and Tiny + panels to check the codes that searches and guards leave behind. Each
 * test plugs in only the simulated locks it needs, and disposing the driver unplugs them again.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using MultiSample;
using TINYLib;
using Xunit;

/// <summary>The rules the buttons rest on: ErrorShow and ErrorShowPlus, the Tiny guards and the searches' codes.</summary>
public class ErrorRuleTests
{
    /// <summary>
    /// ErrorShow is checked for codes 0 to 11 and ErrorShowPlus for codes 0 to 12; the loop also
    /// tries one code past each range.
    /// </summary>
    [Theory]
    [InlineData("ErrorShow", 11)]
    [InlineData("ErrorShowPlus", 12)]
    public void EachCodeHasItsMessageAndOnlyZeroEnablesTheGroups(string method, int lastCode)
    {
        using (FormDriver window = new FormDriver())
        {
            // Both methods are private instance methods, so they are found by reflection. Each is
            // invoked with the two group boxes, the code as a string and the label.
            MethodInfo show = typeof(frmMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
            GroupBox get = window.Find<GroupBox>("grbGet");
            GroupBox set = window.Find<GroupBox>("grbSet");
            Label label = window.Find<Label>("lblErrorP1");
            HashSet<string> messages = new HashSet<string>();
            // The loop runs downward from one past the last code, so code 13 for ErrorShowPlus is
            // tried before code 12 and code 0 comes last.
            for (int code = lastCode + 1; code >= 0; code--)
            {
                label.Text = "-";
                show.Invoke(window.Form, new object[] { get, set, code.ToString(), label });
                // A code beyond the table must leave the label at the "-" that was written just
                // before the call.
                if (code > lastCode)
                {
                    Assert.Equal("-", label.Text);
                    continue;
                }
                // ErrorShow shows TinyErrCode read again, ErrorShowPlus the code it was given.
                string message = label.Text.Substring(label.Text.IndexOf(' '));
                // HashSet.Add returns false on a duplicate, so the test fails if any two codes
                // share the same text.
                Assert.True(messages.Add(message), "code " + code + " repeats a message");
                Assert.Equal(code == 0 ? Color.Green : Color.Red, label.ForeColor);
                Assert.Equal(code == 0, get.Enabled);
                Assert.Equal(code == 0, set.Enabled);
            }
        }
    }

    [Fact]
    public void ErrorShowCodeTwoSendsTheTinyUserKeyAgain()
    {
        // The Tiny is initialized but still locked, and the wrong key sets the last code to 2.
        FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        using (FormDriver window = new FormDriver())
        {
            window.Choose("rdbTiny");
            window.Click("btnInitialize");
            window.Type("txtUserKeyT", "wrong-key");
            window.Click("btnSetKeyT");
            // The right key is typed before the error is shown. The label reads "0 …UserKey",
            // which means showing code 2 sent the box's key again, unlocked the lock and was then
            // read back as 0.
            window.Type("txtUserKeyT", "user-key");
            window.Click("btnGetErrorNextT");
            Assert.StartsWith("0 ", window.Text("lblErrorT2"));
            Assert.EndsWith("UserKey", window.Text("lblErrorT2"));

            // Showing the error again now gives 0, which lets the Get combo read serial SN-A.
            window.Click("btnGetErrorNextT");
            window.Pick("cmbGetT", 0);
            Assert.Equal("SN-A", window.Text("txtGetValueT"));
        }
    }

    [Fact]
    public void TinyGetAndSetDoNothingWhileTheLastCodeIsNotZero()
    {
        SimulatedLock plugged = FormDriver.PlugIn(PluggedLocks.Tiny, "A");
        using (FormDriver window = new FormDriver().ConnectTiny())
        {
            window.Click("btnGetErrorNextT");
            window.Pick("cmbSetT", 0);
            // This string is DataLength + 1 = 151 characters, so WriteData refuses it with code 4.
            window.Type("txtSetValueT", new string('x', SimulatedLock.DataLength + 1));
            window.Click("btnSetT");
            window.Click("btnGetErrorNextT");
            window.AssertCode("lblErrorT2", 4);

            // While 4 is the last code, Get must leave "kept" in the box. Set must neither preload
            // its box nor write anything, so the lock still holds the "data of A" that PlugIn gave
            // it.
            window.Type("txtGetValueT", "kept");
            window.Pick("cmbGetT", 0);
            Assert.Equal("kept", window.Text("txtGetValueT"));
            window.Type("txtSetValueT", "not written");
            window.Pick("cmbSetT", 0);
            Assert.Equal("not written", window.Text("txtSetValueT"));
            window.Click("btnSetT");
            Assert.Equal("data of A", plugged.Data);
        }
    }

    [Fact]
    public void CounterThatIsNotAWholeNumberIsNotWritten()
    {
        SimulatedLock plugged = FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
        using (FormDriver window = new FormDriver().ConnectHID())
        {
            // Index 1 of the Set combo is Counter. "12x" does not parse as an int, so the label
            // shows the form's message and Counter stays at PlugIn's 42.
            window.Pick("cmbSetHID", 1);
            window.Type("txtSetValueHID", "12x");
            window.Click("btnSetHID");
            Assert.Equal("مقدار را به صورت عدد صحیح وارد نمایید", window.Text("lblErrorH1"));
            Assert.Equal(42, plugged.Counter);
        }
    }

    [Fact]
    public void FirstSearchGivesOneWithNoLockAndTwoWithTheWrongKey()
    {
        using (FormDriver window = new FormDriver())
        {
            // In pass 1 nothing is plugged in, so both searches give 1. In pass 2 a lock is
            // present but the key is wrong, which gives 2 for Tiny +.
            for (int code = 1; code <= 2; code++)
            {
                window.Choose("rdbTinyP");
                // The safe keys typed by ConnectTinyPlus match PlugIn's, so only the user key can
                // be the reason the lock is not matched.
                window.ConnectTinyPlus("wrong-key");
                window.Click("btnGetError");
                window.AssertCode("lblErrorP1", code);

                window.Choose("rdbHID");
                window.Type("txtKey", "wrong-key");
                window.Click("btnConnectHID");
                window.Click("btnGetErrorH");
                // Code 2 sends txtUserKeyT, with no lock connected, and shows the code read again.
                Assert.Equal(code == 1 ? "1 - قفل  پیدا نشد" : "1 - را صحیح وارد نمایید UserKey", window.Text("lblErrorH1"));

                // These locks stay plugged in for pass 2 and are cleared only when the driver is
                // disposed.
                FormDriver.PlugIn(PluggedLocks.TinyPlus, "A");
                FormDriver.PlugIn(PluggedLocks.TinyHID, "A");
            }
        }
    }
}
