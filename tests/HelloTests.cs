/*
 * Checks that each greeter shows a message box with the expected text. BoxText runs the greeter
 * call while a WinForms timer, ticking inside the modal box's message loop, reads the box text and
 * closes it so the call can return. Hello3 is also checked for its return value.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class HelloTests
{
    // Calls hello while a timer reads and closes the box it shows.
    static string BoxText(System.Action hello)
    {
        string text = null;
        using (var timer = new Timer { Interval = 100 })
        {
            // The timer ticks every 100 ms. Until a box is open, the loop finds no form, so text
            // stays null and the timer keeps ticking.
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms)
                {
                    // Mono keeps the message in a private field.
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                    // Only the first open form is read on each tick, and this return leaves the
                    // handler, not BoxText.
                    return;
                }
            };
            timer.Start();
            hello();
        }
        return text;
    }

    [Fact]
    public void Hello1ShowsAssembly1() => Assert.Equal("Hello from Assembly-1", BoxText(() => new NARTestDLL1.MessageGreeter().Hello1()));

    [Fact]
    public void Hello2ShowsAssembly2() => Assert.Equal("Hello from Assembly-2", BoxText(() => new MessageBoxGreeter().Hello2()));

    [Fact]
    public void Hello3ShowsArgumentAndReturnsDone()
    {
        string result = null;
        Assert.Equal("Hello from Assembly-3\n(x)", BoxText(() => result = new NARTestDLL3.MessageBoxGreeter().Hello3("x")));
        Assert.Equal("Done!", result);
    }

    [Fact]
    public void HelloMessengerShowsModule0() => Assert.Equal("Hello from Module-0", BoxText(() => new IxmeTix.HelloMessenger().Hello()));

    [Fact]
    public void HelloDialogShowsModule1() => Assert.Equal("Hello from Module-1", BoxText(() => new IxmeTix.HelloDialog().Hello()));

    [Fact]
    public void GreetingDialogShowsModule2() => Assert.Equal("Hello from Module-2", BoxText(() => new IxmeTix.GreetingDialog().Hello()));
}
