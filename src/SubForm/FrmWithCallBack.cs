using System.Windows.Forms;

namespace Obsalin.SubForm;

public class FrmWithCallBack : Form
{
}
