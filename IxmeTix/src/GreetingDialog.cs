/*
 * Hello shows a fixed greeting in a modal Windows Forms message box.
 */
using System.Linq;

namespace IxmeTix
{
    public class GreetingDialog
    {
        public void Hello()
        {
            System.Windows.Forms.MessageBox.Show("Hello from Module-2");
        }
    }
}
