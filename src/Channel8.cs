/*
 * Mirrors three of Prison's static positions as pictures on one camera view: the main threat and
 * the third spirit when their place is 8, the first spirit when its place is 1. Load sets the view
 * once, then starts a two-second timer whose tick re-reads all three positions.
 */
using System;
using System.Windows.Forms;

namespace MineNor
{
    public partial class Channel8 : Form
    {
        public Channel8()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The left-side camera: the main threat and Spirit3 at location 8, Spirit1 at the left
        /// door (1). Like Channel7 it has no leave timer.
        /// </summary>
        private void Channel8_Load(object sender, EventArgs e)
        {
            // Load only shows pictures and never hides them, because the designer creates all
            // three hidden.
            if (Prison.LoE == 8)
            {
                picEnd.Visible = true;
            }
            if (Prison.LoS1 == 1)
            {
                picSpirit1.Visible = true;
            }
            if (Prison.LoS3 == 8)
            {
                picSpirit3.Visible = true;
            }
            tmrUpdate.Start();
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            // Each branch both shows and hides, so a figure that moved away while the view was
            // open disappears.
            if (Prison.LoE == 8)
            {
                picEnd.Visible = true;
            }
            else
            {
                picEnd.Visible = false;
            }
            if (Prison.LoS1 == 1)
            {
                picSpirit1.Visible = true;
            }
            else
            {
                picSpirit1.Visible = false;
            }
            if (Prison.LoS3 == 8)
            {
                picSpirit3.Visible = true;
            }
            else
            {
                picSpirit3.Visible = false;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
