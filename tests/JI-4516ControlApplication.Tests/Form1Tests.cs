using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace JI_4516ControlApplication.Tests
{
    // Drives the main window as Program creates it, against the board's stand-in (stubs/).
    public class Form1Tests : IDisposable
    {
        private static readonly string[] settings = { "JI4516_PRESENT", "JI4516_VERSION", "JI4516_INPUTS", "JI4516_TIMEOUT", "JI4516_SAFE" };
        private readonly Form1 form;
        // What the stand-in prints for each accepted write.
        private readonly System.IO.StringWriter board = new System.IO.StringWriter();
        /// <summary>
        /// Kept so that Dispose can put the real console back after Console.SetOut has pointed it
        /// at board.
        /// </summary>
        private readonly System.IO.TextWriter consoleOut = Console.Out;

        public Form1Tests()
        {
            foreach (string name in settings)
            {
                Environment.SetEnvironmentVariable(name, null);
            }
            // Each test stands for a fresh start of the program.
            Form1.JI4516_HW_Ver = "?";
            Form1.JI4516_FW_Ver = "?";
            // The console is redirected before the form is built, so writes made while building it
            // or opening the board also land in board.
            Console.SetOut(board);
            form = new Form1();
            form.Show();
        }

        public void Dispose()
        {
            // The window is closed before it is disposed so its closing runs;
            // ClosingTheWindowClosesTheBoard expects that closing to close the device.
            form.Close();
            form.Dispose();
            Console.SetOut(consoleOut);
        }

        private string LastWrite()
        {
            // The whole text is trimmed first so a trailing newline leaves no empty last element;
            // each line is then trimmed so a '\r' from Windows line ends doesn't spoil the
            // compare.
            string[] lines = board.ToString().Trim().Split('\n');
            return lines[lines.Length - 1].Trim();
        }

        private T Member<T>(string name)
        {
            // A wrong name makes GetField return null, so GetValue throws NullReferenceException;
            // a wrong type throws InvalidCastException. Either way the test fails.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private string Text(string name)
        {
            return Member<Control>(name).Text;
        }

        private void Click(string name)
        {
            Member<Button>(name).PerformClick();
        }

        private void Tick(string handler)
        {
            // The handler is called once, synchronously, with the form as sender and empty
            // arguments, without waiting for the timer's interval; an exception inside it arrives
            // wrapped in a TargetInvocationException.
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // The texts of the eight controls named prefix + n + suffix, from 8 down to 1.
        private string Row(string prefix, string suffix)
        {
            string states = "";
            // Counting down puts switch 8 first, so the string reads as binary: outputs 0x84
            // (switches 8 and 3) give "10000100".
            for (int n = 8; n >= 1; n--)
            {
                states += Text(prefix + n + suffix);
            }
            return states;
        }

        private string Switches()
        {
            return Row("sw", "Button");
        }

        // Opens the menu item's modal dialog, hands the dialog to look at, then closes it.
        private void WithDialog(string menuItem, Action<Form> look)
        {
            Form dialog = null;
            // A WinForms timer is used because ShowDialog runs a nested message loop on this
            // thread; the Tick fires inside that loop while PerformClick is still blocked, and
            // closing the dialog lets PerformClick return.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The dialog is any open form other than the main window; the timer is stopped
                // before look runs, so a later tick can't hand the same dialog over twice.
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        dialog = open;
                        timer.Stop();
                        look(open);
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            Member<ToolStripMenuItem>(menuItem).PerformClick();
            timer.Dispose();
            // If the menu item opened no dialog, PerformClick returns at once, no tick ever runs,
            // and dialog stays null, so this check fails.
            Assert.NotNull(dialog);
        }

        [Fact]
        public void StartShowsTheMainWindowWithNothingPolledBeforeOpen()
        {
            Assert.Equal("JI-4516 Control Application", form.Text);
            Assert.NotNull(form.Icon);
            // Ticking the poll before Open must leave the input box empty.
            Tick("getInputTimer_Tick");
            Assert.Equal("", Text("inputHexTextBox"));
            Assert.False(Member<GroupBox>("SWgroupBox").Enabled);
        }

        [Fact]
        public void OpenEnablesTheGroupsAndCloseDisablesThemAndClearsTheSwitches()
        {
            Click("USBopenButton");
            Assert.Equal("Open", Text("USBstatusBox"));
            Assert.True(Member<GroupBox>("SWgroupBox").Enabled);
            // The default version reply "11" gives "1" for hardware, and "1" for firmware as well.
            Assert.Equal("1", Form1.JI4516_HW_Ver);
            // All switches are turned on here, so the later "00000000" shows that Close cleared
            // them and they weren't simply never set.
            Click("onAllSwbutton");

            Click("USBcloseButton");
            Assert.Equal("Closed", Text("USBstatusBox"));
            Assert.False(Member<GroupBox>("SWgroupBox").Enabled);
            Assert.True(Member<Button>("USBopenButton").Enabled);
            Assert.Equal("00000000", Switches());
            Assert.Equal("?", Form1.JI4516_HW_Ver);
        }

        [Fact]
        public void OpenFailsWhenNoBoardAnswers()
        {
            Environment.SetEnvironmentVariable("JI4516_PRESENT", "0");
            Click("USBopenButton");
            Assert.Equal("Open failed!", Text("USBstatusBox"));
            Assert.False(Member<GroupBox>("SWgroupBox").Enabled);
            Assert.False(Member<GroupBox>("WDTgroupBox").Enabled);
            Assert.False(Member<Button>("USBcloseButton").Enabled);
        }

        [Fact]
        public void OneSwitchTurnsOnAndOff()
        {
            Click("USBopenButton");
            Click("sw3Button");
            Assert.Equal("JI4516 stand-in: SI31 -> outputs 04", LastWrite());
            Assert.Equal("04", Text("switchHexTextBox"));
            Assert.Equal("0000 0100", Text("switchBinTextBox"));
            Click("sw8Button");
            Assert.Equal("84", Text("switchHexTextBox"));
            // After switch 8 the outputs are 0x84; turning switch 3 off clears only bit 2 and
            // leaves 0x80.
            Click("sw3Button");
            Assert.Equal("JI4516 stand-in: SI30 -> outputs 80", LastWrite());
            Assert.Equal("1000 0000", Text("switchBinTextBox"));
        }

        [Fact]
        public void AllOnAndAllOff()
        {
            Click("USBopenButton");
            Click("onAllSwbutton");
            // All on goes out as one SW write of the hex pattern, not eight SI writes, so SWff is
            // the last line printed.
            Assert.Equal("JI4516 stand-in: SWff -> outputs ff", LastWrite());
            Assert.Equal("ff", Text("switchHexTextBox"));
            Assert.Equal("11111111", Switches());
            Click("offAllSwbutton");
            Assert.Equal("JI4516 stand-in: SW00 -> outputs 00", LastWrite());
            Assert.Equal("00", Text("switchHexTextBox"));
            Assert.Equal("0000 0000", Text("switchBinTextBox"));
        }

        [Fact]
        public void InputDisplayShowsThePolledInputs()
        {
            // Given in upper case, the reply is expected back in the hex box exactly as "3C", and
            // IN8 to IN1 as 00111100.
            Environment.SetEnvironmentVariable("JI4516_INPUTS", "3C");
            Click("USBopenButton");
            Tick("getInputTimer_Tick");
            Assert.Equal("3C", Text("inputHexTextBox"));
            Assert.Equal("0011 1100", Text("inputBinTextBox"));
            Assert.Equal("00111100", Row("IN", "textBox"));
        }

        [Fact]
        public void ConfigurationShowsTimeOutPeriodAndSafePattern()
        {
            Environment.SetEnvironmentVariable("JI4516_SAFE", "a5");
            Click("USBopenButton");
            Tick("getInputTimer_Tick");
            // The default "96" is hex, 150 tenths of a second, so the box shows "15.0".
            Assert.Equal("15.0", Text("currentTimeOutTextBox"));
            Assert.Equal("a5", Text("currentOutputSafeHexTextBox"));
            Assert.Equal("1010 0101", Text("currentOutputSafeBinTextBox"));
            Assert.False(Member<CheckBox>("WDTEnableCheckBox").Checked);
            Assert.False(Member<CheckBox>("WDTtimeOutCheckBox").Checked);
        }

        [Fact]
        public void WatchdogServiceStartsKeepsTheBoardFromTimingOutAndStops()
        {
            // "02" is 2 tenths, 0.2 s. The loop below waits 3 × 120 ms = 360 ms in all, longer
            // than the period, so the board stays clear of a time-out only if each service tick
            // restarts its count; each gap of 120 ms is under 200 ms.
            Environment.SetEnvironmentVariable("JI4516_TIMEOUT", "02");
            Click("USBopenButton");
            Member<NumericUpDown>("WDTServPeriodUpDown").Value = 2.0m;
            Click("startWDTServiceButton");
            var serviceTimer = Member<System.Windows.Forms.Timer>("WDTServiceTimer");
            Assert.True(serviceTimer.Enabled);
            // A period of 2.0 s shows up as 2000 ms; the test calls the tick handler directly, so
            // this interval sets no pace here.
            Assert.Equal(2000, serviceTimer.Interval);
            Assert.False(Member<NumericUpDown>("WDTServPeriodUpDown").Enabled);

            for (int i = 0; i < 3; i++)
            {
                Thread.Sleep(120);
                Tick("WDTServiceTimer_Tick");
            }
            Tick("getInputTimer_Tick");
            Assert.True(Member<CheckBox>("WDTEnableCheckBox").Checked);
            Assert.False(Member<CheckBox>("WDTtimeOutCheckBox").Checked);

            Click("stopWDTServiceButton");
            Assert.False(serviceTimer.Enabled);
            Assert.True(Member<Button>("startWDTServiceButton").Enabled);
            Assert.True(Member<NumericUpDown>("WDTServPeriodUpDown").Enabled);
        }

        [Fact]
        public void WatchdogServiceDoesNotStartWhenTheBoardRefusesTheStartSequence()
        {
            Click("USBopenButton");
            // The board stops answering after Open.
            Member<JI4516A_NET.JI4516>("JI4516_Device").Close();
            Click("startWDTServiceButton");
            Assert.Equal("Error: Start", Text("statusTextBox"));
            Assert.False(Member<System.Windows.Forms.Timer>("WDTServiceTimer").Enabled);
            Assert.True(Member<Button>("startWDTServiceButton").Enabled);
        }

        [Fact]
        public void WatchdogTimeOutForcesTheSafePatternUntilClose()
        {
            Environment.SetEnvironmentVariable("JI4516_TIMEOUT", "01");
            Environment.SetEnvironmentVariable("JI4516_SAFE", "81");
            Click("USBopenButton");
            Click("sw3Button");
            Click("startWDTServiceButton");
            Thread.Sleep(300);
            Tick("getInputTimer_Tick");
            Assert.True(Member<Label>("WDTtimeOutLabel").Visible);
            Assert.True(Member<CheckBox>("WDTtimeOutCheckBox").Checked);
            Assert.Equal("10000001", Switches());

            // A click is overwritten by the safe pattern at the next poll.
            Click("sw2Button");
            Tick("getInputTimer_Tick");
            Assert.Equal("81", Text("switchHexTextBox"));

            Click("USBcloseButton");
            Assert.False(Member<Label>("WDTtimeOutLabel").Visible);
        }

        [Fact]
        public void AboutShowsTheBoardVersionsOnlyAfterOpen()
        {
            Func<string> aboutText = () =>
            {
                string shown = "";
                // Each control's text ends with a newline, so Contains must match a whole label
                // and not the start of a longer one.
                WithDialog("aboutToolStripMenuItem", dialog => { foreach (Control c in dialog.Controls) shown += c.Text + "\n"; });
                return shown;
            };
            string before = aboutText();
            Assert.Contains("JI-4516 Control Application\n", before);
            Assert.Contains("Hardware Version: ?\n", before);
            Assert.Contains("Firmware Version: ?\n", before);

            // With "23" the test expects the first character as the hardware version and the
            // second as the firmware version.
            Environment.SetEnvironmentVariable("JI4516_VERSION", "23");
            Click("USBopenButton");
            string after = aboutText();
            Assert.Contains("Hardware Version: 2\n", after);
            Assert.Contains("Firmware Version: 3\n", after);
        }

        [Fact]
        public void UserManualShowsTheManual()
        {
            string shown = null;
            WithDialog("userManualToolStripMenuItem", box =>
            {
                Assert.Equal("User manual", box.Text);
                // Mono's message box draws its text itself rather than in a child control.
                shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            });
            Assert.Contains("Watchdog Timer Service", shown);
            Assert.Contains("Output Safe Pattern", shown);
        }

        [Fact]
        public void ClosingTheWindowClosesTheBoard()
        {
            Click("USBopenButton");
            var device = Member<JI4516A_NET.JI4516>("JI4516_Device");
            form.Close();
            Assert.NotEqual(0, device.Write("XX"));
        }
    }
}
