/*
 * Shows camera view 3, with picture boxes that appear when Prison.LoE, Prison.LoS2 or Prison.LoS3
 * equals 3. Load sets the first view and starts tmrUpdate, which re-reads those shared values
 * every 2000 ms. While LoS2 is 3, tmr2Leave runs; when it fires it takes 1000 from
 * Prison.nightPower and closes the form.
 */
using System;
using System.Media;
using System.Windows.Forms;

namespace MineNor
{
    public partial class Channel3 : Form
    {
        public Channel3()
        {
            InitializeComponent();
        }

        private void Channel3_Load(object sender, EventArgs e)
        {
            // Load only turns pictures on, because each one starts hidden in the designer.
            if (Prison.LoE == 3)
            {
                picEnd.Visible = true;
            }

            if (Prison.LoS2 == 3)
            {
                picSpirit2.Visible = true;
                // If LoS2 is still 3 about 2000 ms later, tmr2Leave_Tick applies the deduction.
                tmr2Leave.Start();
            }

            if (Prison.LoS3 == 3)
            {
                picSpirit3.Visible = true;
            }
            tmrUpdate.Start();


        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            if (Prison.LoE == 3)
            {
                picEnd.Visible = true;
            }
            else
            {
                picEnd.Visible = false;
            }

            if (Prison.LoS2 == 3)
            {
                picSpirit2.Visible = true;
                tmr2Leave.Start();
            }
            else
            {
                picSpirit2.Visible = false;
                // Stopping here means that if LoS2 moves away before tmr2Leave fires, no
                // nightPower is lost.
                tmr2Leave.Stop();
            }

            if (Prison.LoS3 == 3)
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
