/*
 * Shows camera view 7: picEnd when Prison.LoE is 7, picSpirit3 when Prison.LoS3 is 7, and
 * picSpirit1 when Prison.LoS1 is 2. Load shows any match and starts tmrUpdate, which shows or
 * hides each picture every 2000 ms to follow the shared values.
 */
using System;
using System.Media;
using System.Windows.Forms;

namespace MineNor
{
    public partial class Channel7 : Form
    {
        public Channel7()
        {
            InitializeComponent();
        }

        private void Channel7_Load(object sender, EventArgs e)
        {
            if (Prison.LoE == 7)
            {
                picEnd.Visible = true;
            }
            // Unlike the LoS2 checks on the other views, a LoS1 match here starts no timer, never
            // changes Prison.nightPower and never closes the form.
            if (Prison.LoS1 == 2)
            {
                picSpirit1.Visible = true;
            }
            if (Prison.LoS3 == 7)
            {
                picSpirit3.Visible = true;
            }
            tmrUpdate.Start();
        }

        /// <summary>
        /// The main threat and Spirit3 both use location 7, so keep these checks in step with Load.
        /// </summary>
        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            if (Prison.LoE == 7)
            {
                picEnd.Visible = true;
            }
            else
            {
                picEnd.Visible = false;
            }
            if (Prison.LoS1 == 2)
            {
                picSpirit1.Visible = true;
            }
            else
            {
                picSpirit1.Visible = false;
            }
            if (Prison.LoS3 == 7)
            {
                picSpirit3.Visible = true;
            }
            else
            {
                picSpirit3.Visible = false;
            }
        }

        /// <summary>
        /// Only this button closes the view.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
