/*
 * Builds the login form by having its constructor lay out all controls.
 */
using System.Windows.Forms;

namespace BriviRia
{
    public partial class FrmLoginSigner : Form
    {
        public FrmLoginSigner()
        {
            // Creates and positions every control; fields stay null until this runs.
            InitializeComponent();
        }
    }
}
