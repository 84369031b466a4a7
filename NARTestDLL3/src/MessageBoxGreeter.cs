namespace NARTestDLL3
{
    public class MessageBoxGreeter
    {
        public string Hello3(string TestArgument)
        {
            // Modal dialog; the method waits here until the user closes it.
            System.Windows.Forms.MessageBox.Show(string.Format("Hello from Assembly-3\n({0})", TestArgument));
            // Same fixed reply whatever the argument.
            return "Done!";
        }
    }
}
