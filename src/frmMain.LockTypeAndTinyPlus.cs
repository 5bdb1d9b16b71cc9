using System;
using TINYLib;

namespace MultiSample
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Applies the panel and button layout for whichever lock-type radio button is checked when
        /// the form loads, using the same settings as the three CheckedChanged handlers below. The
        /// checks are independent ifs, so if more than one radio were checked, the later block's
        /// settings would win.
        /// </summary>
        private void frmMain_Load(object sender, System.EventArgs e)
        {
            if (rdbTinyP.Checked == true)
            {
                pnlTinyP.Visible        = true;
                pnlTHID.Visible         = false;
                pnlT.Visible            = false;
                pnlServerPlus.Visible   = true;
                pnlServerHID.Visible    = false;
                btnGetQueryServer.Enabled      = true;
                btnGetErrorServer.Enabled      = true;
                btnDisconnectServer.Enabled    = true;
            }

            // HID mode shares pnlServerHID with plain Tiny but keeps Get Error and Disconnect
            // enabled, unlike Tiny mode.
            if (rdbHID.Checked == true)
            {
                pnlTHID.Visible         = true;
                pnlT.Visible            = false;
                pnlTinyP.Visible        = false;
                pnlServerPlus.Visible   = false;
                pnlServerHID.Visible    = true;
                btnGetQueryServer.Enabled      = false;
                btnGetErrorServer.Enabled      = true;
                btnDisconnectServer.Enabled    = true;
            }

            // Plain Tiny mode disables all three server buttons while still showing pnlServerHID.
            if (rdbTiny.Checked == true)
            {
                pnlTHID.Visible         = false;
                pnlT.Visible            = true;
                pnlTinyP.Visible        = false;
                pnlServerPlus.Visible   = false;
                pnlServerHID.Visible    = true;
                btnGetQueryServer.Enabled      = false;
                btnGetErrorServer.Enabled      = false;
                btnDisconnectServer.Enabled    = false;
            }
        }
        /// <summary>
        /// CheckedChanged fires on both the button being checked and the one being unchecked, so
        /// the Checked test means only the newly selected type applies its layout.
        /// </summary>
        private void rdbTinyP_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbTinyP.Checked == true)
            {
                pnlTinyP.Visible        = true;
                pnlTHID.Visible         = false;
                pnlT.Visible            = false;
                pnlServerPlus.Visible   = true;
                pnlServerHID.Visible    = false;
                btnGetQueryServer.Enabled      = true;
                btnGetErrorServer.Enabled      = true;
                btnDisconnectServer.Enabled    = true;
            }
        }

        private void rdbHID_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbHID.Checked == true)
            {
                pnlTHID.Visible         = true;
                pnlT.Visible            = false;
                pnlTinyP.Visible        = false;
                pnlServerPlus.Visible   = false;
                pnlServerHID.Visible    = true;
                btnGetQueryServer.Enabled      = false;
                btnGetErrorServer.Enabled      = true;
                btnDisconnectServer.Enabled    = true;
            }
        }

        private void rdbTiny_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbTiny.Checked == true)
            {
                pnlTHID.Visible         = false;
                pnlT.Visible            = true;
                pnlTinyP.Visible        = false;
                pnlServerPlus.Visible   = false;
                pnlServerHID.Visible    = true;
                btnGetQueryServer.Enabled      = false;
                btnGetErrorServer.Enabled      = false;
                btnDisconnectServer.Enabled    = false;
            }
        }

        /// <summary>
        /// Starts a search for a Tiny + using the user key and the two safe values typed on the
        /// form; the outcome is not checked here, so the user reads it with Get Error afterwards.
        /// </summary>
        private void btnConnectP_Click(object sender, EventArgs e)
        {
            axTinyPlusCtrl1.FindFirstTPlus(txtUserKeyP.Text, txtSafe1.Text, txtSafe2.Text);
        }

        private void btnGetError_Click(object sender, EventArgs e)
        {
            // Reads the error code left by the most recent control call, so pressing this right
            // after Connect reports that call's result.
            string lStrError = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusErrorCode());

            // The first-lock result goes to lblErrorP1; the Find Next handler sends its result to
            // lblErrorP2.
            ErrorShowPlus(grbGet, grbSet, lStrError, lblErrorP1);
        }

        private void btnFindNextP_Click(object sender, EventArgs e)
        {
            axTinyPlusCtrl1.FindNextTPlus();
        }

        /// <summary>
        /// Same error read as the Connect path, but its result is shown on the Find Next label.
        /// </summary>
        private void btnGetErrorNext_Click(object sender, EventArgs e)
        {
            string lStrError = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusErrorCode());

            ErrorShowPlus(grbGet, grbSet, lStrError, lblErrorP2);
        }

        /// <summary>
        /// Maps combo positions 0 to 6 to one lock data item each and shows the value as text; any
        /// other index, such as -1 when nothing is selected, leaves txtGetValue unchanged.
        /// </summary>
        private void cmbGetItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbGetItem.SelectedIndex == 0)
            {
                txtGetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_SERIALNUMBER));
            }

            if (cmbGetItem.SelectedIndex == 1)
            {
                txtGetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_SPECIALID));
            }

            if (cmbGetItem.SelectedIndex == 2)
            {
                txtGetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_DATAPARTITION));
            }

            if (cmbGetItem.SelectedIndex == 3)
            {
                txtGetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_NTMAX));
            }

            if (cmbGetItem.SelectedIndex == 4)
            {
                txtGetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_NT));
            }

            if (cmbGetItem.SelectedIndex == 5)
            {
                txtGetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_COUNTER));
            }

            if (cmbGetItem.SelectedIndex == 6)
            {
                txtGetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_TIMER));
            }
        }

        /// <summary>
        /// Loads the current value of the chosen writable item into txtSetValue so it can be edited
        /// and written back by btnSet_Click. Positions 0, 1 and 2 here must match the same
        /// positions in btnSet_Click.
        /// </summary>
        private void cmbSetItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSetItem.SelectedIndex == 0)
            {
                txtSetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_DATAPARTITION));
            }

            if (cmbSetItem.SelectedIndex == 1)
            {
                txtSetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_COUNTER));
            }

            if (cmbSetItem.SelectedIndex == 2)
            {
                txtSetValue.Text = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusData(EnumTPlusData.TYPLUS_TIMER));
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Shared out target for the Counter and Timer branches; only the branch whose index
            // matches uses it.
            int lIntValue;
            if (cmbSetItem.SelectedIndex == 0)
            {
                // The data partition is written as the raw text, with no parsing or length check
                // here.
                axTinyPlusCtrl1.SetTPlusData(EnumTPlusData.TYPLUS_DATAPARTITION, txtSetValue.Text);
            }

            // The && short-circuits, so TryReadWholeNumber runs only for the selected item, and a
            // parse error is never reported for a branch that isn't selected.
            if (cmbSetItem.SelectedIndex == 1 && TryReadWholeNumber(txtSetValue, lblErrorP1, out lIntValue))
            {
                // Empty, non-numeric or out-of-range text writes nothing and is shown on lblErrorP1.
                axTinyPlusCtrl1.SetTPlusData(EnumTPlusData.TYPLUS_COUNTER, lIntValue);
            }

            if (cmbSetItem.SelectedIndex == 2 && TryReadWholeNumber(txtSetValue, lblErrorP1, out lIntValue))
            {
                // Takes the same integer parse as the Counter branch.
                axTinyPlusCtrl1.SetTPlusData(EnumTPlusData.TYPLUS_TIMER, lIntValue);
            }
        }

        /// <summary>
        /// The request that Get Query sends to the connected Tiny +.
        /// </summary>
        private const string QueryRequest = "MultiSample";

        private void btnQuery_Click(object sender, EventArgs e)
        {
            ShowQuery(grbGet, grbSet, lblQuery);
        }

        /// <summary>
        /// Shows the lock's answer to QueryRequest on lbl, or the error code through ErrorShowPlus.
        /// </summary>
        private void ShowQuery(System.Windows.Forms.GroupBox grb1, System.Windows.Forms.GroupBox grb2, System.Windows.Forms.Label lbl)
        {
            // The query must run before the error code is read, because the code is read
            // afterwards and is taken to describe this call.
            string lStrAnswer = axTinyPlusCtrl1.GetTPlusQuery(QueryRequest);
            string lStrError = System.Convert.ToString(axTinyPlusCtrl1.GetTPlusErrorCode());
            // A code of "0" is treated as success; for example, a code of 3 becomes the string "3"
            // and takes the error branch.
            if (lStrError == "0")
            {
                lbl.Text = lStrAnswer;
                // Sets the label back to the normal text colour so the answer is shown in that
                // colour, whatever colour the label had before.
                lbl.ForeColor = System.Drawing.SystemColors.ControlText;
            }
            else
            {
                // On failure the query answer is discarded and the same label shows the error
                // instead.
                ErrorShowPlus(grb1, grb2, lStrError, lbl);
            }
        }

        private void DisconnectPlus_Click(object sender, EventArgs e)
        {
            // Disconnects without reading an error code; Get Error can be pressed afterwards to
            // see the result.
            axTinyPlusCtrl1.DisconnectFromTPlus();
        }
    }
}
