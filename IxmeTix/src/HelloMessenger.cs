/*
 * Shows a fixed greeting in a modal Windows Forms message box when Hello is called.
 */
using System.Windows.Forms;

namespace IxmeTix
{
    public class HelloMessenger
    {
        public void Hello()
        {
            MessageBox.Show("Hello from Module-0");
        }
    }
}
