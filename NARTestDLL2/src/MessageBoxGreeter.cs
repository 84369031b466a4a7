/*
 * Hello2 shows a fixed greeting in a modal Windows Forms message box.
 */
using System.Windows.Forms;

public class MessageBoxGreeter
{
    public void Hello2()
    {
        // Blocks the caller until the user closes the box.
        MessageBox.Show("Hello from Assembly-2");
    }

    public MessageBoxGreeter()
    {
    }
}
