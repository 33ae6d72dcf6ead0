/*
 * Drives a shown frm10SetDlg by finding its controls by name, setting text, moving focus and
 * sending raw window messages, then checks the counts and row values it exposes after it closes.
 * Each message goes through the control's WindowTarget, and Application.DoEvents follows, so
 * queued work such as focus changes and Leave handlers has run before any assert. The dialog is
 * expected to clamp a count, and to show or hide rows, when focus leaves that count's box.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace a_book.Tests
{
    public class frm10SetDlgTests
    {
        /// <summary>
        /// Win32 message numbers for a released key, a typed character and a left button press.
        /// </summary>
        const int WM_KEYUP = 0x101, WM_CHAR = 0x102, WM_LBUTTONDOWN = 0x201;

        static T Find<T>(Form form, string name) where T : Control
        {
            // Find searches nested controls too; a missing name leaves an empty array, and
            // indexing it throws IndexOutOfRangeException, so a renamed control fails the test
            // here.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Hands a window message to the control as the message loop does.
        static void Send(Control control, int msg, int wParam)
        {
            Message m = Message.Create(control.Handle, msg, (IntPtr)wParam, IntPtr.Zero);
            control.WindowTarget.OnMessage(ref m);
            Application.DoEvents();
        }

        static void Type(TextBox box, string keys)
        {
            foreach (char key in keys)
            {
                // WM_CHAR reaches the box's key handling, so its filtering applies; '\b' is a
                // backspace.
                Send(box, WM_CHAR, key);
            }
        }

        // Enters a count in a box, then moves focus on so the box's Leave handler runs.
        static void Enter(Form form, string box, string count, string next)
        {
            // The box must hold focus before its text changes, so that focusing the next box
            // raises its Leave; setting Text alone would not run that handler.
            Find<TextBox>(form, box).Focus();
            Find<TextBox>(form, box).Text = count;
            Find<TextBox>(form, next).Focus();
            Application.DoEvents();
        }

        static frm10SetDlg Open()
        {
            var form = new frm10SetDlg();
            // Show makes the controls visible and gives them handles, which Focus and Send need.
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void CountsAndSubcategoriesAreReturnedWhenConfirmed()
        {
            using (frm10SetDlg form = Open())
            {
                Enter(form, "tbxInn", "3", "tbxOut");
                Enter(form, "tbxOut", "2", "tbxI1");
                Assert.True(Find<TextBox>(form, "tbxI3").Visible);
                Assert.False(Find<TextBox>(form, "tbxI4").Visible);
                Assert.True(Find<TextBox>(form, "tbxO2").Visible);
                Assert.False(Find<TextBox>(form, "tbxO3").Visible);

                // An empty box counts as 0.
                Find<TextBox>(form, "tbxI1").Text = "4";
                Find<TextBox>(form, "tbxI2").Text = "5";
                Find<TextBox>(form, "tbxI3").Text = "";
                Find<TextBox>(form, "tbxO1").Text = "7";
                Find<TextBox>(form, "tbxO2").Text = "";
                Find<Button>(form, "btnCode").PerformClick();

                Assert.True(form.codenew);
                Assert.False(form.Visible);
                Assert.Equal(3, form.iInn);
                Assert.Equal(2, form.iOut);
                // Each array has count + 1 slots, 4 for an income count of 3: slot 0 stays 0 and
                // each row's value sits at its row number, so the empty tbxI3 gives the 0 in slot
                // 3.
                Assert.Equal(new[] { 0, 4, 5, 0 }, form.iNum);
                Assert.Equal(new[] { 0, 7, 0 }, form.oNum);
            }
        }

        [Fact]
        public void CountBoxesKeepTheirLimitsAndKeysAreFiltered()
        {
            using (frm10SetDlg form = Open())
            {
                TextBox inn = Find<TextBox>(form, "tbxInn");
                TextBox outBox = Find<TextBox>(form, "tbxOut");

                // A blank or 0 count becomes 1.
                Enter(form, "tbxInn", "", "tbxOut");
                Assert.Equal("1", inn.Text);
                Enter(form, "tbxOut", "0", "tbxInn");
                Assert.Equal("1", outBox.Text);

                // An expense count above 18 becomes 18, and all 18 rows show.
                Enter(form, "tbxOut", "25", "tbxInn");
                Assert.Equal("18", outBox.Text);
                Assert.True(Find<TextBox>(form, "tbxO18").Visible);

                // An income count typed above 9 becomes 9 as it is typed.
                inn.Text = "";
                // 12 is over the limit, so the box should show 9 as soon as 2 follows 1, before
                // any Leave.
                Type(inn, "12");
                Assert.Equal("9", inn.Text);

                // Only digits and backspace get through, in each kind of box.
                foreach (string name in new[] { "tbxInn", "tbxOut", "tbxI1" })
                {
                    TextBox box = Find<TextBox>(form, name);
                    box.Focus();
                    box.Text = "";
                    // 'a' and '-' are refused and backspace removes the 5, leaving only 7.
                    Type(box, "a5\b-7");
                    Assert.Equal("7", box.Text);
                }

                // Enter moves focus on as Tab does.
                outBox.Focus();
                // WM_KEYUP with Keys.Return as wParam is a released Enter key.
                Send(outBox, WM_KEYUP, (int)Keys.Return);
                Assert.Same(Find<TextBox>(form, "tbxO1"), form.ActiveControl);
            }
        }

        [Fact]
        public void MenuButtonClosesWithoutConfirming()
        {
            using (frm10SetDlg form = Open())
            {
                Find<Button>(form, "btnMenu").PerformClick();

                Assert.False(form.Visible);
                Assert.False(form.codenew);
            }
        }

        [Fact]
        public void ClickOnARowThatLeavingTheCountHidesKeepsTheDialogWorking()
        {
            using (frm10SetDlg form = Open())
            {
                Enter(form, "tbxInn", "3", "tbxOut");
                Enter(form, "tbxOut", "3", "tbxInn");

                // Type 1 in each count box, then click straight on its third row's box.
                foreach (string side in new[] { "Inn", "Out" })
                {
                    TextBox count = Find<TextBox>(form, "tbx" + side);
                    TextBox third = Find<TextBox>(form, "tbx" + side[0] + "3");
                    count.Focus();
                    count.Text = "";
                    Type(count, "1");
                    // The count box still has focus with 1 in it, so the click moves focus and the
                    // box's Leave runs, hiding the very row that was clicked.
                    Send(third, WM_LBUTTONDOWN, 1);
                    Assert.False(third.Visible);
                }

                // Confirming afterwards still has to work and report the counts of 1 that were
                // typed, not the earlier 3.
                Find<Button>(form, "btnCode").PerformClick();
                Assert.True(form.codenew);
                Assert.Equal(1, form.iInn);
                Assert.Equal(1, form.iOut);
            }
        }
    }
}
