using System.Windows.Forms;

namespace BriviRia
{
    public class FrmRegisterCertificate : Form
    {
    }
}
