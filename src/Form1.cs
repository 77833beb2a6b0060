using System;
using System.Windows.Forms;

namespace MineNor
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The setup screen is owned by this window, which stays open; closing this window exits
        /// the game.
        /// </summary>
        private void btnPlay_Click(object sender, EventArgs e)
        {
            Punishment p = new Punishment();
            p.Owner = this;
            p.Show();
        }
    }
}
