/*
 * Shows camera view 5 with two watched values: Prison.LoE == 6 shows picEnd and Prison.LoS2 == 5
 * shows picSpirit2. Load sets the first view and starts tmrUpdate, which re-checks both every 2000
 * ms and shows or hides each picture. tmr2Leave runs only while LoS2 matches; when it fires it
 * takes 1000 from Prison.nightPower and closes the form.
 */
using System;
using System.Media;
using System.Windows.Forms;

namespace MineNor
{
    public partial class Channel5 : Form
    {
        public Channel5()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the main threat at location 6 and Spirit2 at location 5 are checked, because this
        /// camera has no Spirit3 picture.
        /// </summary>
        private void Channel5_Load(object sender, EventArgs e)
        {
            if (Prison.LoE == 6)
            {
                picEnd.Visible = true;
            }

            if (Prison.LoS2 == 5)
            {
                picSpirit2.Visible = true;
                tmr2Leave.Start();
            }

            tmrUpdate.Start();

        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            if (Prison.LoE == 6)
            {
                picEnd.Visible = true;
            }
            else
            {
                picEnd.Visible = false;
            }
            if (Prison.LoS2 == 5)
            {
                picSpirit2.Visible = true;
                tmr2Leave.Start();
            }
            else
            {
                picSpirit2.Visible = false;
                // If LoS2 changes within the 2000 ms, this stop leaves nightPower untouched.
                tmr2Leave.Stop();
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
