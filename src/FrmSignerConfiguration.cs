/*
 * Shows a configuration window whose only behaviour is closing when its close button is clicked.
 */
using System;
using System.Windows.Forms;

namespace BriviRia
{
    public partial class FrmSignerConfiguration : Form
    {
        public FrmSignerConfiguration()
        {
            InitializeComponent();
        }

        private void btnSignerConfigClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
