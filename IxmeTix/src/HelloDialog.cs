/*
 * Shows a fixed greeting in a Windows Forms message box.
 */
using System.Linq;
using System.Windows.Forms;

namespace IxmeTix
{
    public class HelloDialog
    {
        public void Hello()
        {
            // Modal, so Hello returns only after the box is closed.
            MessageBox.Show("Hello from Module-1");
        }
    }
}
