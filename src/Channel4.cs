/*
 * Shows camera view 4, where the pictures are tied to Prison.LoE == 5, Prison.LoS2 == 4 and
 * Prison.LoS3 == 5 rather than to the channel number. Load shows any match and starts tmrUpdate,
 * whose 2000 ms tick then shows or hides each picture as the shared values change. tmr2Leave runs
 * only while LoS2 matches, and its tick costs 1000 of Prison.nightPower and closes the form.
 */
using System;
using System.Media;
using System.Windows.Forms;

namespace MineNor
{
    public partial class Channel4 : Form
    {
        public Channel4()
        {
            InitializeComponent();
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            if (Prison.LoE == 5)
            {
                picEnd.Visible = true;
            }
            else
            {
                picEnd.Visible = false;
            }

            if (Prison.LoS2 == 4)
            {
                picSpirit2.Visible = true;
                tmr2Leave.Start();
            }
            else
            {
                picSpirit2.Visible = false;
                // Stopping the timer here cancels the pending deduction once LoS2 leaves 4.
                tmr2Leave.Stop();
            }

            if (Prison.LoS3 == 5)
            {
                picSpirit3.Visible = true;
            }
            else
            {
                picSpirit3.Visible = false;
            }
        }

        /// <summary>
        /// Location numbers differ from the channel number: the main threat and Spirit3 are at 5,
        /// Spirit2 at 4. The tick must test the same values.
        /// </summary>
        private void Channel4_Load(object sender, EventArgs e)
        {
            if (Prison.LoE == 5)
            {
                picEnd.Visible = true;
            }

            if (Prison.LoS2 == 4)
            {
                picSpirit2.Visible = true;
                tmr2Leave.Start();
            }

            if (Prison.LoS3 == 5)
            {
                picSpirit3.Visible = true;
            }
            tmrUpdate.Start();
        }

        private void tmr2Leave_Tick(object sender, EventArgs e)
        {
            // A flat 1000 is taken per firing, so a nightPower of 5000 would become 4000 before
            // the form closes.
            Prison.nightPower -= 1000;
            this.Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
