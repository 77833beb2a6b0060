/*
 * A form with only its designer layout; the tests treat an open one as a lost night.
 */
using System.Windows.Forms;

namespace MineNor
{
    public partial class End : Form
    {
        public End()
        {
            InitializeComponent();
        }
    }
}
