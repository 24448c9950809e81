using System.Windows.Forms;

namespace BriviRia
{
    public class FrmSignerDashboard : Form
    {
    }
}
