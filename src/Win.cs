/*
 * Shows a results form whose score label is filled on load from the static Prison.nightScore
 * value.
 */
using System;
using System.Windows.Forms;

namespace MineNor
{
    public partial class Win : Form
    {
        public Win()
        {
            InitializeComponent();
        }

        private void Win_Load(object sender, EventArgs e)
        {
            lblScore.Text = Prison.nightScore.ToString();
        }
    }
}
