using System.Windows.Forms;

namespace BriviRia
{
    public class FrmSignerSingleDocument : Form
    {
    }
}
