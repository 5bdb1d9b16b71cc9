/*
 * Lets a user drive the axTiny1 lock control against a server. Button handlers push the server IP,
 * user password and network-init flag into the control, and the error buttons read TinyErrCode and
 * pass it to ErrorShow. ErrorShow turns codes "0" to "11" into a coloured message on a label and,
 * only on "0", enables the two group boxes it is given. The two combo handlers fill a text box
 * from the property chosen by index, and btnSetServerT writes that text back; all three act only
 * while TinyErrCode is 0. ErrorShowPlus is a variant that shows the passed code itself and adds
 * code "12".
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MultiSample
{
    public partial class frmMain : Form
    {
        private void btnServerIPT_Click(object sender, EventArgs e)
        {
            // Only stores the text in the control; the outcome is seen later through TinyErrCode
            // via the error buttons.
            axTiny1.ServerIP = txtServerIPT.Text;
        }

        private void btnNetworkInit_Click(object sender, EventArgs e)
        {
            axTiny1.NetWorkINIT = true;
        }

        private void btnErrorT1_Click(object sender, EventArgs e)
        {
            // The code is turned into its decimal text, so 2 becomes "2", because ErrorShow
            // matches codes as strings.
            string lStrError = System.Convert.ToString(axTiny1.TinyErrCode);
            // Messages from this button go to lblErrorServerT1, the same label btnSetServerT uses
            // for parse errors.
            ErrorShow(grbGetServerT, grbSetServerT, lStrError, lblErrorServerT1);
        }

        private void btnUserKeyServerT_Click(object sender, EventArgs e)
        {
            axTiny1.UserPassWord = txtUserKeyServerT.Text;
        }

        private void btnShowInfoServer_Click(object sender, EventArgs e)
        {
            axTiny1.ShowTinyInfo = true;
        }

        private void btnErrorTServer_Click(object sender, EventArgs e)
        {
            string lStrError = System.Convert.ToString(axTiny1.TinyErrCode);
            // Same check as btnErrorT1_Click, but the message is shown on lblErrorServerT2.
            ErrorShow(grbGetServerT, grbSetServerT, lStrError, lblErrorServerT2);
        }

        private void cmbGetServerT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reading is skipped unless the last error code converts to "0"; otherwise the text
            // box keeps its previous value.
            string lStrError = System.Convert.ToString(axTiny1.TinyErrCode);
            if (lStrError == "0")
            {
               // Index 0 reads the serial number, 1 the special ID and 2 the data partition, while
               // 3 to 6 are numeric values converted to text; an index of -1 or above 6 matches no
               // branch.
               if(cmbGetServerT.SelectedIndex==0)
               {
                   txtGetValueServerT.Text = axTiny1.SerialNumber;
               }
               if (cmbGetServerT.SelectedIndex == 1)
               {
                   txtGetValueServerT.Text = axTiny1.SpecialID;
               }
               if (cmbGetServerT.SelectedIndex == 2)
               {
                   txtGetValueServerT.Text = axTiny1.DataPartition;
               }
               if (cmbGetServerT.SelectedIndex == 3)
               {
                   txtGetValueServerT.Text=System.Convert.ToString(axTiny1.NTUserMax);
               }
               if (cmbGetServerT.SelectedIndex == 4)
               {
                   txtGetValueServerT.Text=System.Convert.ToString(axTiny1.NTUser);
               }
               if (cmbGetServerT.SelectedIndex == 5)
               {
                   txtGetValueServerT.Text=System.Convert.ToString(axTiny1.Counter);
               }
               if (cmbGetServerT.SelectedIndex == 6)
               {
                   txtGetValueServerT.Text=System.Convert.ToString(axTiny1.Timer);
               }
            }
        }

        private void cmbSetServerT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The set list has its own index order: 0 is the data partition, 1 Counter and 2
            // Timer. This prefill lets the user edit the current value before btnSetServerT writes
            // it.
            if (axTiny1.TinyErrCode == 0)
            {
                if (cmbSetServerT.SelectedIndex == 0)
                {
                    txtSetValueServerT.Text = axTiny1.DataPartition;
                }
                if (cmbSetServerT.SelectedIndex == 1)
                {
                    txtSetValueServerT.Text = System.Convert.ToString(axTiny1.Counter);
                }
                if (cmbSetServerT.SelectedIndex == 2)
                {
                    txtSetValueServerT.Text = System.Convert.ToString(axTiny1.Timer);
                }
            }
        }

        private void btnSetServerT_Click(object sender, EventArgs e)
        {
            int lIntValue;
            // Nothing is written unless the control's error code is 0.
            if (axTiny1.TinyErrCode == 0)
            {
                if (cmbSetServerT.SelectedIndex == 0)
                {
                    // The text is written as it stands, with no parsing.
                    axTiny1.DataPartition = txtSetValueServerT.Text;
                }
                // Because && short-circuits, the text is parsed only when index 1 is chosen.
                if (cmbSetServerT.SelectedIndex == 1 && TryReadWholeNumber(txtSetValueServerT, lblErrorServerT1, out lIntValue))
                {
                    // Empty, non-numeric or out-of-range text, for example "2147483648", writes
                    // nothing and is shown on lblErrorServerT1.
                    axTiny1.Counter = lIntValue;
                }
                // Uses the same parse as index 1. A successful write leaves lblErrorServerT1 as it
                // was, so an earlier red message stays.
                if (cmbSetServerT.SelectedIndex == 2 && TryReadWholeNumber(txtSetValueServerT, lblErrorServerT1, out lIntValue))
                {
                    axTiny1.Timer = lIntValue;
                }
            }
        }

        /// <summary>
        /// Reads box as the Int32 that Counter and Timer take. On empty, non-numeric or out-of-range
        /// text, lbl asks for a whole number in red and this returns false, so nothing is written.
        /// </summary>
        private bool TryReadWholeNumber(TextBox box, Label lbl, out int value)
        {
            // int.TryParse uses the current culture and allows leading and trailing spaces and a
            // sign, so " -5" gives -5, while "1,000" or "3.5" fails. On failure value is 0.
            if (int.TryParse(box.Text, out value))
                return true;
            lbl.Text = "مقدار را به صورت عدد صحیح وارد نمایید";
            lbl.ForeColor = Color.Red;
            return false;
        }

        private void ErrorShow(GroupBox grb1, GroupBox grb2, string err,Label lbl)
        {
            // Each code is tested separately and at most one can match. A code outside "0" to
            // "11", such as "12", leaves lbl and both group boxes unchanged.
            if (err == "0")
            {
                // The number shown is TinyErrCode read again from the control, not err.
                lbl.Text=System.Convert.ToString(axTiny1.TinyErrCode)+" - قفل پیدا شد";
                lbl.ForeColor = Color.Green;
                // The group boxes are only ever enabled here; nothing in this method disables them
                // after a later failure.
                grb1.Enabled = true;
                grb2.Enabled = true;
            }
            if (err == "1")
            {
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - قفل  پیدا نشد";
                lbl.ForeColor = Color.Red;
            }
            if (err == "2")
            {
                // On "2" the password is first reapplied from txtUserKeyT. The number shown is
                // therefore the error code read after that write, and it may differ from err.
                axTiny1.UserPassWord = txtUserKeyT.Text;
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - را صحیح وارد نمایید UserKey";
                lbl.ForeColor = Color.Red;
            }
            if (err == "3")
            {
                lbl.Text=System.Convert.ToString(axTiny1.TinyErrCode)+" - را دوباره راه اندازی نمایید Tiny Service";
                lbl.ForeColor = Color.Red;
            }
            if(err=="4")
            {
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - خطا در ثبت اطلاعات روی قفل";
                lbl.ForeColor = Color.Red;
            }
            if (err == "5")
            {
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - آدرس سرور را صحیح وارد نمایید";
                lbl.ForeColor = Color.Red;
            }
            if (err == "6")
            {
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - ارتباط با سرور برقرار نشد";
                lbl.ForeColor = Color.Red;
            }
            if (err == "7")
            {
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - تعداد کاربران شبکه هماهنگ نیست";
                lbl.ForeColor = Color.Red;
            }
            if (err == "8")
            {
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - ActiveX مشکل در ";
                lbl.ForeColor = Color.Red;
            }
            if (err == "9")
            {
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - خطا در خواندن اطلاعات در شبکه";
                lbl.ForeColor = Color.Red;
            }
            if (err == "10")
            {
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - داده های قفل نا معتبر است";
                lbl.ForeColor = Color.Red;
            }
            if (err == "11")
            {
                lbl.Text = System.Convert.ToString(axTiny1.TinyErrCode) + " - قفل به اشتراک گذاشته شده است";
                lbl.ForeColor = Color.Red;
            }
        }

        private void ErrorShowPlus(GroupBox grb1, GroupBox grb2, string err, Label lbl)
        {
            // Unlike ErrorShow, the number shown is err itself, so the label shows whatever code
            // the caller passes.
            if (err == "0")
            {
                lbl.Text = err + "  قفل متصل شده است";
                lbl.ForeColor = Color.Green;
                grb1.Enabled = true;
                grb2.Enabled = true;
            }
            if (err == "1")
            {
                lbl.Text = err + " - قفل  پیدا نشد";
                lbl.ForeColor = Color.Red;
            }
            if (err == "2")
            {
                lbl.Text = err + " - را صحیح وارد نمایید UserKey";
                lbl.ForeColor = Color.Red;
            }
            if (err == "3")
            {
                lbl.Text = err + " -  را دوباره راه اندازی نمایید Tiny Service";
                lbl.ForeColor = Color.Red;
            }
            if (err == "4")
            {
                lbl.Text = err + " - خطا در ثبت اطلاعات روی قفل";
                lbl.ForeColor = Color.Red;
            }
            if (err == "5")
            {
                lbl.Text = err + " - آدرس سرور را صحیح وارد نمایید";
                lbl.ForeColor = Color.Red;
            }
            if (err == "6")
            {
                lbl.Text = err + " - ارتباط با سرور برقرار نشد";
                lbl.ForeColor = Color.Red;
            }
            if (err == "7")
            {
                lbl.Text = err + " - تعداد کاربران شبکه هماهنگ نیست";
                lbl.ForeColor = Color.Red;
            }
            if (err == "8")
            {
                lbl.Text = err + " - ActiveX مشکل در ";
                lbl.ForeColor = Color.Red;
            }
            if (err == "9")
            {
                lbl.Text = err + " - خطا در خواندن اطلاعات در شبکه";
                lbl.ForeColor = Color.Red;
            }
            if (err == "10")
            {
                lbl.Text = err + " - داده های قفل نا معتبر است";
                lbl.ForeColor = Color.Red;
            }
            if (err == "11")
            {
                lbl.Text = err + " - قفل به اشتراک گذاشته شده است";
                lbl.ForeColor = Color.Red;
            }
            // Code "12" exists only in this variant; ErrorShow has no branch for it.
            if (err == "12")
            {
                lbl.Text = err + " - Query مشکل در";
                lbl.ForeColor = Color.Red;
            }
        }
    }
}
