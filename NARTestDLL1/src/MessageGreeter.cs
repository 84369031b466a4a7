/*
 * Shows a fixed greeting in a Windows Forms message box.
 */
using System.Windows.Forms;

namespace NARTestDLL1
{
    public class MessageGreeter
    {
        public void Hello1()
        {
            // Blocks until the user closes the box.
            MessageBox.Show("Hello from Assembly-1");
        }
    }
}
