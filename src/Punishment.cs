/*
 * Sets up a run. The difficulty is kept only as the text of lblDifficulty, which the arrow buttons
 * step between 0 and 20. Each of the eight modifier checkboxes copies its checked state into its
 * Tag through one shared handler. Each challenge button overwrites the difficulty and sets every
 * checkbox at once, and any box whose value changes fires that handler, so its Tag follows. Start
 * opens a Prison form owned by this one and hides this form instead of closing it.
 */
using System;
using System.Windows.Forms;

namespace MineNor
{
    public partial class Punishment : Form
    {
        public Punishment()
        {
            InitializeComponent();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Closing disposes this form and its controls, so the difficulty and modifier choices
            // on it are lost.
            this.Close();
        }

        private void btnLower_Click(object sender, EventArgs e)
        {
            int lowerPunish = 0;
            // The label text is the only store of the difficulty, and every write in this class
            // puts a plain integer there, so parsing works; for example "4" becomes 4.
            lowerPunish = int.Parse(lblDifficulty.Text);
            lowerPunish = lowerPunish-1;
            // Clamp at the bottom: pressing < on 0 gives -1, which is reset to 0, so the value
            // stays 0.
            if(lowerPunish<0)
            {
                lowerPunish = 0;
            }
            lblDifficulty.Text = lowerPunish.ToString();
        }

        private void btnUpper_Click(object sender, EventArgs e)
        {
            int upperPunish = 0;
            upperPunish = int.Parse(lblDifficulty.Text);
            upperPunish = upperPunish + 1;
            // Clamp at the top: pressing > on 20 gives 21, which is reset to 20, the same value
            // the Misfortune preset uses.
            if(upperPunish>20)
            {
                upperPunish = 20;
            }
            lblDifficulty.Text = upperPunish.ToString();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            Prison newForm = new Prison();
            // Owner links the new Prison form to this one, and Hide instead of Close keeps this
            // form and its selected settings alive while Prison is shown.
            newForm.Owner = this;
            newForm.Show();
            this.Hide();
        }

        private void chkModifier_CheckedChanged(object sender, EventArgs e)
        {
            // All eight modifier boxes share this handler, so sender is whichever box changed; its
            // Tag becomes "t" when checked and an empty string when unchecked.
            CheckBox target = (CheckBox)sender;
            // CheckedChanged fires only when the value actually changes, so a preset that sets an
            // already unchecked box to false leaves that box's Tag as it was.
            if(target.Checked)
            {
                target.Tag = "t";
            }
            else
            {
                target.Tag = "";
            }
            
        }

        private void btnFirst_Click(object sender, EventArgs e)
        {
            // Each challenge button sets a fixed difficulty and writes all eight boxes, so no
            // modifier from an earlier choice carries over; for example, First blood gives 4 with
            // no box checked.
            lblDifficulty.Text = "4";
            chkExtend.Checked = false;
            chkHaunt.Checked = false;
            chkCold.Checked = false;
            chkSlow.Checked = false;
            chkHaunt2.Checked = false;
            chkAggro.Checked = false;
            chkHaunt3.Checked = false;
            chkTor.Checked = false;
        }

        private void btnSpirited_Click(object sender, EventArgs e)
        {
            lblDifficulty.Text = "5";
            chkExtend.Checked = false;
            chkHaunt.Checked = true;
            chkCold.Checked = false;
            chkSlow.Checked = false;
            chkHaunt2.Checked = false;
            chkAggro.Checked = false;
            chkHaunt3.Checked = false;
            chkTor.Checked = false;
        }

        private void btnFrozenOver_Click(object sender, EventArgs e)
        {
            lblDifficulty.Text = "9";
            chkExtend.Checked = false;
            chkHaunt.Checked = false;
            chkCold.Checked = true;
            chkSlow.Checked = false;
            chkHaunt2.Checked = false;
            chkAggro.Checked = false;
            chkHaunt3.Checked = false;
            chkTor.Checked = false;
        }

        private void btnSpirited2_Click(object sender, EventArgs e)
        {
            lblDifficulty.Text = "6";
            chkExtend.Checked = false;
            chkHaunt.Checked = false;
            chkCold.Checked = false;
            chkSlow.Checked = true;
            chkHaunt2.Checked = true;
            chkAggro.Checked = false;
            chkHaunt3.Checked = false;
            chkTor.Checked = false;
        }

        private void btnAngerIssues_Click(object sender, EventArgs e)
        {
            lblDifficulty.Text = "12";
            chkExtend.Checked = false;
            chkHaunt.Checked = false;
            chkCold.Checked = false;
            chkSlow.Checked = true;
            chkHaunt2.Checked = false;
            chkAggro.Checked = true;
            chkHaunt3.Checked = false;
            chkTor.Checked = false;
        }

        private void btnSpirited3_Click(object sender, EventArgs e)
        {
            lblDifficulty.Text = "14";
            chkExtend.Checked = false;
            chkHaunt.Checked = false;
            chkCold.Checked = false;
            chkSlow.Checked = false;
            chkHaunt2.Checked = false;
            chkAggro.Checked = false;
            chkHaunt3.Checked = true;
            chkTor.Checked = false;
        }

        private void btnGhostStories_Click(object sender, EventArgs e)
        {
            // Preset difficulties are set directly, not derived from the boxes: Ghost stories
            // checks four boxes at 10, while Frozen over checks one box at 9.
            lblDifficulty.Text = "10";
            chkExtend.Checked = false;
            chkHaunt.Checked = true;
            chkCold.Checked = false;
            chkSlow.Checked = false;
            chkHaunt2.Checked = true;
            chkAggro.Checked = false;
            chkHaunt3.Checked = true;
            chkTor.Checked = true;
        }

        private void btnLongHaul_Click(object sender, EventArgs e)
        {
            lblDifficulty.Text = "18";
            chkExtend.Checked = true;
            chkHaunt.Checked = false;
            chkCold.Checked = false;
            chkSlow.Checked = false;
            chkHaunt2.Checked = false;
            chkAggro.Checked = false;
            chkHaunt3.Checked = false;
            chkTor.Checked = false;
        }

        private void btnMisfortune_Click(object sender, EventArgs e)
        {
            // Misfortune is the only preset at the cap of 20 and the only one that checks all
            // eight boxes.
            lblDifficulty.Text = "20";
            chkExtend.Checked = true;
            chkHaunt.Checked = true;
            chkCold.Checked = true;
            chkSlow.Checked = true;
            chkHaunt2.Checked = true;
            chkAggro.Checked = true;
            chkHaunt3.Checked = true;
            chkTor.Checked = true;
        }

        private void btnIcyStare_Click(object sender, EventArgs e)
        {
            lblDifficulty.Text = "15";
            chkExtend.Checked = false;
            chkHaunt.Checked = false;
            chkCold.Checked = true;
            chkSlow.Checked = true;
            chkHaunt2.Checked = false;
            chkAggro.Checked = false;
            chkHaunt3.Checked = true;
            chkTor.Checked = false;
        }
    }
}
