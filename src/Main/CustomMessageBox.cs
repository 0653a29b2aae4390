/*
 * A bare Windows Forms dialog whose layout comes entirely from InitializeComponent.
 */
using System.Windows.Forms;

namespace Meltara.Mobile.UI.Main
{
    public partial class CustomMessageBox : Form
    {
        public CustomMessageBox()
        {
            InitializeComponent();
        }
    }
}
