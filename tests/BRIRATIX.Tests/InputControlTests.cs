/*
 * Drives the page input controls through a real, shown form. Keys are pushed in as character
 * messages, and focus then moves to a second text box, which makes the control check its value on
 * leaving. A timer closes any message box that this check raises and records its caption and text
 * in a shared list. Each test disposes its forms and the timer together, so a box opened by one
 * step is closed and counted before the next assert reads the list. The asserts cover which keys a
 * control accepts, what text it keeps, and which page's warning appears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BRIRATIX.Tests
{
    /// <summary>
    /// The input controls on a shown form, as a page would host them (needs xvfb-run).
    /// </summary>
    public class InputControlTests
    {
        /// <summary>
        /// Types the keys as the message loop hands them to the control: one WM_CHAR each to its WndProc.
        /// </summary>
        private static void Type(Control control, string keys)
        {
            // WndProc is protected on Control, so it is found by reflection and invoked directly.
            // Reading control.Handle in the loop creates the window handle if the control has none
            // yet.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char key in keys)
            {
                // Each character becomes one message with the char code as wParam, so the
                // control's own key filtering decides what ends up in Text, unlike setting Text
                // directly.
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x102, (IntPtr)key, IntPtr.Zero) });
            }
        }

        /// <summary>
        /// Closes each message box as it shows, recording "caption: message" (Mono keeps the message
        /// in the box's field msgbox_text). Dispose the timer to stop.
        /// </summary>
        private static Timer AnswerMessageBoxes(List<string> shown)
        {
            // Tick runs on the UI thread, so it also fires while a modal message box pumps its own
            // loop; 100 ms bounds how long each box stays open.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // ToList takes a snapshot first, because closing a box removes it from
                // Application.OpenForms while the list is being walked.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The entry has the form "caption: text", which is how the tests build their
                    // expected warnings from two resource strings.
                    shown.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            // Returned already running; the caller's using disposes it, which ends the ticks.
            return timer;
        }

        /// <summary>
        /// Shows the form with the control and a second box to move the focus to.
        /// </summary>
        private static TextBox Host(Form form, Control control)
        {
            var other = new TextBox();
            // The control goes in before the second box. The caller focuses the control and then
            // the returned box, and that move away from the control is what triggers its check.
            form.Controls.Add(control);
            form.Controls.Add(other);
            form.Show();
            return other;
        }

        [Fact]
        public void FrequencyTextBoxTakesAFrequencyAndWarnsOutsideTheBandByItsPage()
        {
            // The frame must be MainObject before the box takes focus, because the asserted hint
            // is read from this frame's status strip.
            var mainFrame = new MainFrame(YCEUtility.StartupMode.YCE26);
            YCEUtility.MainObject = mainFrame;
            var shown = new List<string>();
            using (AnswerMessageBoxes(shown))
            using (var expForm = new FormEXPChannelsEdit())
            using (var rgForm = new FormRGChannelsEdit())
            {
                var expBox = new FrequencyTextBox();
                TextBox expOther = Host(expForm, expBox);
                expBox.Focus();
                // Entering the box alone puts Status06 into the first status item.
                Assert.Equal(YCE25Resources.Status06, mainFrame.Controls.OfType<StatusStrip>().Single().Items[0].Text);

                // The expected text shows the x dropped and 156.05 stored as the six digits
                // 156050; leaving with that value raises no warning.
                Type(expBox, "1x56.05");
                Assert.Equal("156050", expBox.Text);
                expOther.Focus();
                Assert.Empty(shown);

                // Both hosts now hold 123450, and each raises the same Dialog00_24 warning under
                // its own page caption: Menu05 for the EXP channel form, Menu06 for the RG one.
                expBox.Text = "123450";
                expBox.Focus();
                expOther.Focus();
                var rgBox = new FrequencyTextBox { Text = "123450" };
                TextBox rgOther = Host(rgForm, rgBox);
                rgBox.Focus();
                rgOther.Focus();
                Assert.Equal(new[] { YCE25Resources.Menu05 + ": " + YCE25Resources.Dialog00_24,
                                     YCE25Resources.Menu06 + ": " + YCE25Resources.Dialog00_24 }, shown);

                // With no band selected any six digits are taken.
                rgBox.BandSelection = FrequencyTextBox.BandSelectionValue.NONE;
                // The count stays at 2 and the text is kept, so NONE turns off the band check
                // altogether.
                rgBox.Focus();
                rgOther.Focus();
                Assert.Equal(2, shown.Count);
                Assert.Equal("123450", rgBox.Text);
            }
        }

        [Fact]
        public void AntennaPositionsRefuseAValueOverTheirLimitAndKeepOneInRange()
        {
            var shown = new List<string>();
            using (AnswerMessageBoxes(shown))
            using (var form = new Form())
            {
                // Both controls sit on one form; width is added first, and Host then adds length
                // and the focus target.
                var length = new AntennaPositionLength();
                var width = new AntennaPositionWidth();
                form.Controls.Add(width);
                TextBox other = Host(form, length);
                // Both controls use the same caption and message, so one expected string serves
                // for either.
                string warning = YCE25Resources.Menu01_06 + ": " + YCE25Resources.Dialog00_24;

                length.Focus();
                // For length, 512 is refused and the box emptied, while 511 just below it is kept;
                // the width limit below works the same way, with 64 refused and 63 kept.
                Type(length, "512");
                other.Focus();
                Assert.Equal(new[] { warning }, shown);
                Assert.Equal("", length.Text);
                length.Focus();
                Type(length, "511");
                other.Focus();

                width.Focus();
                Type(width, "64");
                other.Focus();
                Assert.Equal(new[] { warning, warning }, shown);
                Assert.Equal("", width.Text);
                width.Focus();
                Type(width, "63");
                other.Focus();

                // The in-range values raise nothing: there are still two warnings, and both boxes
                // keep what was typed.
                Assert.Equal(2, shown.Count);
                Assert.Equal("511", length.Text);
                Assert.Equal("63", width.Text);

                // Pasted text passes no key filter: a non-number is refused like a value over the limit.
                length.Focus();
                // Setting Text directly skips the WM_CHAR path, so only the check on leaving
                // stands between a letter and the stored value.
                length.Text = "5a";
                other.Focus();
                width.Focus();
                width.Text = "x";
                other.Focus();
                Assert.Equal(new[] { warning, warning, warning, warning }, shown);
                Assert.Equal("", length.Text);
                Assert.Equal("", width.Text);
            }
        }

        [Fact]
        public void CHDispStatusIconTextBoxTakesOneAOrBUpperCased()
        {
            using (var form = new Form())
            {
                var box = new CHDispStatusIconTextBox();
                Host(form, box);
                box.Focus();
                // Of z, b, 1 and a, only b passes and is shown upper-cased; the later a neither
                // replaces nor extends it, so one character remains.
                Type(box, "zb1a");
                Assert.Equal("B", box.Text);
            }
        }
    }
}
