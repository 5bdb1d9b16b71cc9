/*
 * Handles the form's events for two ActiveX controls: axTiny1, driven either through its HID
 * methods or through its Tiny properties, and axTinyPlusCtrl1, which reaches a device by the
 * address and user key typed on the form. Each channel follows one pattern: connect, an error
 * button that passes the control's error code to a shared display helper with that channel's group
 * boxes and label, a Get combo that reads the chosen item into a read-only box, and a Set combo
 * that pre-fills an editable box which the Set button writes back. The Tiny handlers act only
 * while TinyErrCode is 0.
 */
using System;
using System.Windows.Forms;

namespace MultiSample
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// InitializeComponent must run before any handler here, since every handler reads controls
        /// it creates.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        private void btnConnectHID_Click(object sender, EventArgs e)
        {

            // Uses the text in txtKey as the key; the result is not checked here but read
            // afterwards through TinyErrCode by btnGetErrorH_Click.
            axTiny1.FirstTinyHID(txtKey.Text);
        }

        private void btnGetErrorH_Click(object sender, EventArgs e)
        {


            // The code is turned into text before display; lblErrorH1, whose designer text names
            // the HID connect, holds the connect result, while lblErrorH2 is kept for the
            // next-device step.
            string lStrError = Convert.ToString(axTiny1.TinyErrCode);
            ErrorShow(grbGetHID, grbSetHID, lStrError, lblErrorH1);
            


            


        }


        private void btnNextTinyH_Click(object sender, EventArgs e)
        {
            // The outcome is shown by btnGetErrorHN_Click on lblErrorH2, so the connect message on
            // lblErrorH1 stays as it was.
            axTiny1.NextTinyHID();
            

        }

        private void btnGetErrorHN_Click(object sender, EventArgs e)
        {
            string lStrError = Convert.ToString(axTiny1.TinyErrCode);
            ErrorShow(grbGetHID, grbSetHID, lStrError, lblErrorH2);



        }

        private void cmbGetHID_SelectedIndexChanged(object sender, EventArgs e)
        {
            
           
            // Each branch is a separate if on SelectedIndex in the item order of cmbGetHID; an
            // index of -1 (no selection) matches none and leaves the box unchanged. Unlike the
            // Tiny handlers, no error code is checked first.
            if (cmbGetHID.SelectedIndex == 0)
                txtGetValueHID.Text = Convert.ToString(axTiny1.GetSerialNumberHID());
            if (cmbGetHID.SelectedIndex == 1)
                txtGetValueHID.Text = Convert.ToString(axTiny1.GetSpecialIDHID());
            if (cmbGetHID.SelectedIndex == 2)
                txtGetValueHID.Text = Convert.ToString(axTiny1.GetDataPartitionHID(0, 149));
            if (cmbGetHID.SelectedIndex == 3)
                txtGetValueHID.Text = Convert.ToString(axTiny1.GetMAXNTHID());
            if (cmbGetHID.SelectedIndex == 4)
                txtGetValueHID.Text = Convert.ToString(axTiny1.GetUserNTHID());
            if (cmbGetHID.SelectedIndex == 5)
                txtGetValueHID.Text = Convert.ToString( axTiny1.GetCounterHID());
            if (cmbGetHID.SelectedIndex == 6)
                txtGetValueHID.Text = Convert.ToString(axTiny1.GetTimerHID());

        }

        private void cmbSetHID_SelectedIndexChanged(object sender, EventArgs e)
        {
            
           
            // Choosing an item fills the editable box with the device's current value so the user
            // edits it rather than retyping it; btnSetHID_Click then writes whatever is in the
            // box. The data area is read with the same arguments (0, 149) as in cmbGetHID, so both
            // boxes start from the same content.
            if (cmbSetHID.SelectedIndex == 0)
                txtSetValueHID.Text =Convert.ToString( axTiny1.GetDataPartitionHID(0,149));
            if (cmbSetHID.SelectedIndex == 1)
                txtSetValueHID.Text = Convert.ToString(axTiny1.GetCounterHID());
            if (cmbSetHID.SelectedIndex == 2)
                txtSetValueHID.Text = Convert.ToString(axTiny1.GetTimerHID());
           
        }

        /// <summary>
        /// Index order follows cmbSetHID: DataPartition, Counter, Timer. The data area is sent as
        /// text. Counter and Timer must read as an Int32; other text writes nothing and is shown
        /// on lblErrorH1.
        /// </summary>
        private void btnSetHID_Click(object sender, EventArgs e)
        {
            // The && in each branch short-circuits, so TryReadWholeNumber runs, and may report to
            // lblErrorH1, only for the selected index, and lIntValue is used only after it
            // returned true.
            int lIntValue;
            if (cmbSetHID.SelectedIndex == 0)
                axTiny1.SetDataPartitionHID(txtSetValueHID.Text );
            if (cmbSetHID.SelectedIndex == 1 && TryReadWholeNumber(txtSetValueHID, lblErrorH1, out lIntValue))
                axTiny1.SetCounterHID(lIntValue);
            if (cmbSetHID.SelectedIndex == 2 && TryReadWholeNumber(txtSetValueHID, lblErrorH1, out lIntValue))
                axTiny1.SetTimerHID(lIntValue);
        }

        private void btnDisconnectHID_Click(object sender, EventArgs e)
        {
            axTiny1.DisconnectFromTinyHID();
        }

        private void btnInitialize_Click(object sender, EventArgs e)
        {
            axTiny1.Initialize = true;
        }

        private void btnGetErrorT_Click(object sender, EventArgs e)
        {
            string lStrError = Convert.ToString(axTiny1.TinyErrCode);
            ErrorShow(grbGetT, grbSetT, lStrError, lblErrorT1);
        }

        private void btnSetKeyT_Click(object sender, EventArgs e)
        {
            axTiny1.UserPassWord = txtUserKeyT.Text ;
        }

        private void btnShowInfo_Click(object sender, EventArgs e)
        {
            axTiny1.ShowTinyInfo = true  ;
        }

       


        private void btnGetErrorNextT_Click(object sender, EventArgs e)
        {
            string lStrError = Convert.ToString(axTiny1.TinyErrCode);
            ErrorShow(grbGetT, grbSetT, lStrError, lblErrorT2);
        }

        private void cmbGetT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The code is compared as text ("0") here but as a number in
            // cmbSetT_SelectedIndexChanged; both are the same check, and a nonzero code leaves
            // txtGetValueT unchanged.
            string lStrError = Convert.ToString(axTiny1.TinyErrCode);
            if (lStrError == "0")
            {

                // SerialNumber, SpecialID and DataPartition are assigned straight to Text, so they
                // come back as text; the numeric properties go through Convert.ToString.
                if (cmbGetT.SelectedIndex == 0)
                    txtGetValueT.Text = axTiny1.SerialNumber ;
                if (cmbGetT.SelectedIndex == 1)
                    txtGetValueT.Text = axTiny1.SpecialID;
                if (cmbGetT.SelectedIndex == 2)
                    txtGetValueT.Text = axTiny1.DataPartition ;
                if (cmbGetT.SelectedIndex == 3)
                    txtGetValueT.Text = Convert.ToString(axTiny1.NTUserMax);
                if (cmbGetT.SelectedIndex == 4)
                    txtGetValueT.Text = Convert.ToString(axTiny1.NTUser);
                if (cmbGetT.SelectedIndex == 5)
                    txtGetValueT.Text = Convert.ToString(axTiny1.Counter);
                if (cmbGetT.SelectedIndex == 6)
                    txtGetValueT.Text = Convert.ToString( axTiny1.Timer);
            }
        }

        private void cmbSetT_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            // Gated on the same error code as the Get combo, so the box is only pre-filled from a
            // working connection and keeps its old text otherwise.
            if (axTiny1.TinyErrCode == 0)
            {
                if (cmbSetT.SelectedIndex == 0)
                    txtSetValueT.Text =  axTiny1.DataPartition;
                if (cmbSetT.SelectedIndex == 1)
                    txtSetValueT.Text = Convert.ToString(axTiny1.Counter);
                if (cmbSetT.SelectedIndex == 2)
                    txtSetValueT.Text = Convert.ToString(axTiny1.Timer);
            }
        }

        /// <summary>
        /// A write happens only while the error code is 0, so a failed connection makes this button
        /// do nothing. The Int32 rules are the same as for the HID Set, shown on lblErrorT1.
        /// </summary>
        private void btnSetT_Click(object sender, EventArgs e)
        {
            int lIntValue;
            if (axTiny1.TinyErrCode == 0)
            {
                if (cmbSetT.SelectedIndex == 0)
                    axTiny1.DataPartition  = txtSetValueT.Text ;
                if (cmbSetT.SelectedIndex == 1 && TryReadWholeNumber(txtSetValueT, lblErrorT1, out lIntValue))
                   axTiny1.Counter = lIntValue;
                if (cmbSetT.SelectedIndex == 2 && TryReadWholeNumber(txtSetValueT, lblErrorT1, out lIntValue))
                    axTiny1.Timer = lIntValue;
            }
        }

        private void btnConnectServer_Click(object sender, EventArgs e)
        {
            // Connects with the address in txtServerIPP and the key in txtUserKeyServerP, then
            // checks the error code at once; only a 0 enables the Get and Set groups, which the
            // designer creates disabled, and any other code leaves them as they were.
            axTinyPlusCtrl1.FindNetTPlus(txtServerIPP.Text, txtUserKeyServerP.Text);
            if (axTinyPlusCtrl1.GetTPlusErrorCode() == 0)
            {
                grbGetServer.Enabled = true;
                grbSetServer.Enabled = true ;
            }
        }

        private void btnGetErrorServer_Click(object sender, EventArgs e)
        {

            // Uses ErrorShowPlus rather than ErrorShow, with GetTPlusErrorCode() as the source,
            // for the server groups and lblErrorServerP.
            string lStrError = Convert.ToString(axTinyPlusCtrl1.GetTPlusErrorCode());
            ErrorShowPlus(grbGetServer, grbSetServer, lStrError, lblErrorServerP);

        }

        /// <summary>
        /// Each index must match the item order in cmbGetServer: index 3 is NTMax and index 4 is NT,
        /// as in the other Get combos.
        /// </summary>
        private void cmbGetServer_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Every item is fetched through the single GetTPlusData call keyed by an EnumTPlusData
            // value, rather than a method per item as on the HID side; an index of -1 matches no
            // branch.
            if (cmbGetServer.SelectedIndex == 0)
                txtGetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_SERIALNUMBER));
            if (cmbGetServer.SelectedIndex == 1)
                txtGetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_SPECIALID  ));
            if (cmbGetServer.SelectedIndex == 2)
                txtGetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_DATAPARTITION ));
            if (cmbGetServer.SelectedIndex == 3)
                txtGetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_NTMAX   ));
            if (cmbGetServer.SelectedIndex == 4)
                txtGetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_NT  ));
            if (cmbGetServer.SelectedIndex == 5)
                txtGetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_COUNTER  ));
            if (cmbGetServer.SelectedIndex == 6)
                txtGetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_TIMER  ));
        }

        private void cmbSetServer_SelectedIndexChanged(object sender, EventArgs e)
        {


            // As with the HID Set combo, this pre-fills txtSetValueServer with the current value
            // so btnSetServer_Click writes back an edited copy.
            if (cmbSetServer.SelectedIndex == 0)
                txtSetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_DATAPARTITION ));
            if (cmbSetServer.SelectedIndex == 1)
                txtSetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_COUNTER   ));
            if (cmbSetServer.SelectedIndex == 2)
                txtSetValueServer.Text = Convert.ToString(axTinyPlusCtrl1.GetTPlusData(TINYLib.EnumTPlusData.TYPLUS_TIMER  ));
           


        }

        /// <summary>
        /// Index order follows cmbSetServer. Counter and Timer must parse as Int32, or nothing is
        /// sent and lblErrorServerP says so.
        /// </summary>
        private void btnSetServer_Click(object sender, EventArgs e)
        {
            int lIntValue;
            // The data area is sent as the box's raw text with no parsing; only Counter and Timer
            // go through TryReadWholeNumber before SetTPlusData is called.
            if (cmbSetServer.SelectedIndex == 0)
                axTinyPlusCtrl1.SetTPlusData(TINYLib.EnumTPlusData.TYPLUS_DATAPARTITION  ,txtSetValueServer.Text );
            if (cmbSetServer.SelectedIndex == 1 && TryReadWholeNumber(txtSetValueServer, lblErrorServerP, out lIntValue))
                axTinyPlusCtrl1.SetTPlusData(TINYLib.EnumTPlusData.TYPLUS_COUNTER, lIntValue);
            if (cmbSetServer.SelectedIndex == 2 && TryReadWholeNumber(txtSetValueServer, lblErrorServerP, out lIntValue))
                axTinyPlusCtrl1.SetTPlusData(TINYLib.EnumTPlusData.TYPLUS_TIMER, lIntValue);
           
        }

        private void btnDisconnectServer_Click(object sender, EventArgs e)
        {
            axTinyPlusCtrl1.DisconnectFromTPlus();
        }

        private void btnGetQueryServer_Click(object sender, EventArgs e)
        {
            QueryServerPlus();
        }

        private void QueryServerPlus()
        {
            // ShowQuery receives the same two server groups that the server error display gets,
            // plus lblQueryServer for its output.
            ShowQuery(grbGetServer, grbSetServer, lblQueryServer);
        }


    }
}
