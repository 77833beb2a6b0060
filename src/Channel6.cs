/*
 * Shows camera view 6, where picEnd and picSpirit3 appear when Prison.LoE or Prison.LoS3 equals 4,
 * and picSpirit2 appears when Prison.LoS2 equals 6. Load shows any match and starts tmrUpdate,
 * whose 2000 ms tick repeats the Load checks and also hides pictures that no longer match.
 * tmr2Leave is the only path here that changes shared state: when it fires it subtracts 1000 from
 * Prison.nightPower and closes the form.
 */
using System;
using System.Media;
using System.Windows.Forms;

namespace MineNor
{
    public partial class Channel6 : Form
    {
        public Channel6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Here the main threat and Spirit3 share location 4 while Spirit2 uses 6, and the tick
        /// must test the same values.
        /// </summary>
        private void Channel6_Load(object sender, EventArgs e)
        {
            if (Prison.LoE == 4)
            {
                picEnd.Visible = true;
            }

            if (Prison.LoS2 == 6)
            {
                picSpirit2.Visible = true;
                tmr2Leave.Start();
            }

            if (Prison.LoS3 == 4)
            {
                picSpirit3.Visible = true;
            }
            tmrUpdate.Start();
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            if (Prison.LoE == 4)
            {
                picEnd.Visible = true;
            }
            else
            {
                picEnd.Visible = false;
            }
            if (Prison.LoS2 == 6)
            {
                picSpirit2.Visible = true;
                // The timer keeps running only while LoS2 equals 6; if LoS2 leaves 6 before it
                // fires, the else branch stops it.
                tmr2Leave.Start();
            }
            else
            {
                picSpirit2.Visible = false;
                tmr2Leave.Stop();
            }
            if (Prison.LoS3 == 4)
            {
                picSpirit3.Visible = true;
            }
            else
            {
                picSpirit3.Visible = false;
            }
        }

        private void tmr2Leave_Tick(object sender, EventArgs e)
        {
            Prison.nightPower -= 1000;
            this.Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
