/*
 * Opens the main window the way start-up does, on the built-in template loaded into a DataManager,
 * and drives its tree of pages through the helpers in Window. Selecting a node shows its page. A
 * page whose CheckData fails keeps the selection and raises a box captioned with the frame's
 * title, which a timer closes. The last test runs the built executable under mono in a temporary
 * copy of its folder, finds its window with xdotool, and checks that without global.ini the
 * program shows a box and exits with code 255.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The windows share YCEUtility's DataManager and main window: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRIRATIX.Tests
{
    /// <summary>
    /// The main window as YCE25Main.Start sets it up, on the built-in template.
    /// </summary>
    internal static class Window
    {
        /// <summary>Loads the built-in template, then makes, sets up and shows the main window.</summary>
        internal static MainFrame Open()
        {
            // The write area table is built and the DataManager is set on YCEUtility before the
            // frame is made, and the start test reads the page values back from that DataManager.
            YCEUtility.CreateWriteAreaTable(YCEUtility.StartupMode.YCE26);
            string name = string.Format(YCE25Resources.UserINIFileFormat, YCEUtility.ModelTypes.GX2400GPS,
                YCEUtility.RegionName[(int)YCEUtility.Region.USA], YCEUtility.Model2400.ToString("X4"));
            DataManager dataManager = new DataManager(YCEUtility.StartupMode.YCE26);
            dataManager.SetMemory(0, (byte[])new ResourceManager(typeof(YCE25Resources)).GetObject(name));
            YCEUtility.SetDataManager(dataManager);

            MainFrame frame = new MainFrame(YCEUtility.StartupMode.YCE26);
            YCEUtility.MainObject = frame;
            // Initialize must report success before the frame is shown; DoEvents then lets pending
            // events run so the first page is up.
            Assert.True(frame.Initialize());
            frame.Show();
            Application.DoEvents();
            return frame;
        }

        internal static TreeView Tree(MainFrame frame)
        {
            return frame.Controls.OfType<TreeView>().Single();
        }

        internal static string[] NodeTexts(MainFrame frame)
        {
            return Tree(frame).Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        /// <summary>Selects a node as a click does, and returns its page.</summary>
        internal static Form Select(MainFrame frame, string text)
        {
            TreeView tree = Tree(frame);
            // First throws if no node has this text, and only top-level nodes are searched.
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Text == text);
            Application.DoEvents();
            // Each node's Tag holds its page form.
            return (Form)tree.SelectedNode.Tag;
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants; Single fails if the name matches no control or more than
            // one.
            return (T)parent.Controls.Find(name, true).Single();
        }

        internal static string Status(MainFrame frame)
        {
            // The first status item carries the hint of the control that has focus.
            return frame.Controls.OfType<StatusStrip>().Single().Items[0].Text;
        }

        /// <summary>Types characters as the keyboard does (WM_CHAR to the control's window procedure).</summary>
        internal static void Type(Control control, string text)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in text)
            {
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
            }
        }

        /// <summary>Closes the next message box shown on this thread and gives its caption.</summary>
        internal static Func<string> CloseNextMessageBox()
        {
            string caption = null;
            // Ticks run on the UI thread, so they fire inside the box's own modal loop.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (box != null)
                {
                    // The timer is stopped first, so only one box is ever taken.
                    timer.Stop();
                    caption = box.Text;
                    box.Close();
                }
            };
            timer.Start();
            // The returned function disposes the timer and gives the caption, or null if no box
            // was seen by then.
            return () => { timer.Dispose(); return caption; };
        }
    }

    public class MainFrameTests
    {
        [Fact]
        public void StartShowsTheTreeAndTheAdvancedSetupPageWithTheTemplatesValues()
        {
            using (MainFrame frame = Window.Open())
            {
                DataManager dataManager = YCEUtility.GetDataManager();
                TreeView tree = Window.Tree(frame);
                // Only the first two node texts are fixed here.
                Assert.Equal(new[] { "Advanced Setup", "NMEA2000 Setup" }, Window.NodeTexts(frame).Take(2));
                Assert.Equal("Advanced Setup", tree.SelectedNode.Text);
                Form page = (Form)tree.SelectedNode.Tag;
                Assert.IsType<FormAdvancedSetup>(page);
                Assert.True(page.Visible);
                Assert.Same(frame, page.ParentForm);

                // Each control shows what the DataManager holds for its setting.
                Assert.Equal(Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1)),
                    Window.Find<CheckBox>(page, "checkBoxAdvancedSetupGroup1").Checked);
                Assert.Equal((string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName),
                    Window.Find<TextBox>(page, "chGroupNameTextBoxAdvancedSetupGroup1").Text);
                Assert.Equal(dataManager.GetData(DataManager.DataManagerID.TxTOTTimer),
                    Window.Find<ComboBox>(page, "comboBoxAdvancedSetupTXTOTTimer").SelectedValue);
            }
        }

        [Fact]
        public void ThePageBeingLeftKeepsTheSelectionWhenItsCheckFails()
        {
            using (MainFrame frame = Window.Open())
            {
                // TreeDisplayChanged rebuilds the tree so the added page gets a node.
                frame.AddPage("Failing", new FailingPage());
                frame.TreeDisplayChanged();
                Window.Select(frame, "Failing");

                // The timer is set up before the select, which blocks in the box raised by
                // FailingPage.CheckData.
                Func<string> caption = Window.CloseNextMessageBox();
                Window.Select(frame, "Advanced Setup");

                // The box's caption is the frame's title, and the tree stays on the failing page,
                // which stays visible.
                Assert.Equal(frame.Text, caption());
                Assert.Equal("Failing", Window.Tree(frame).SelectedNode.Text);
                Assert.True(((Form)Window.Tree(frame).SelectedNode.Tag).Visible);
            }
        }

        [Fact]
        public void EnteringAControlPutsItsHintIntoTheStatusBar()
        {
            using (MainFrame frame = Window.Open())
            {
                Form page = Window.Select(frame, "Advanced Setup");
                Window.Find<TextBox>(page, "chGroupNameTextBoxAdvancedSetupGroup2").Select();
                Assert.Equal(YCE25Resources.Status64, Window.Status(frame));
                Window.Find<ComboBox>(page, "comboBoxAdvancedSetupSCAN").Select();
                Assert.Equal(YCE25Resources.Status03, Window.Status(frame));
            }
        }

        /// <summary>The built program, started as the README says, in a copy of its folder.</summary>
        [Fact]
        public void TheProgramOpensItsWindowWithGlobalIniAndWithoutItShowsDialog00_06AndEnds()
        {
            string dir = Path.Combine(Path.GetTempPath(), "briratix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The executable, its config, global.ini and libshell32.so are copied so the program
            // runs from the copy.
            foreach (string file in new[] { "BRIRATIX.exe", "BRIRATIX.exe.config", "libshell32.so", "global.ini" })
            {
                File.Copy(Path.Combine(ExeFolder(), file), Path.Combine(dir, file));
            }

            string window;
            // With global.ini, a window with exactly this title appears, and the process is killed
            // once it is found.
            using (Process program = Start(dir, "BRIRATIX Editor", out window))
            {
                program.Kill();
            }

            File.Delete(Path.Combine(dir, "global.ini"));
            // Without global.ini, a window titled CaptionStart appears instead.
            using (Process program = Start(dir, YCEUtility.CaptionStart, out window))
            {
                try
                {
                    // the message box's OK, again until the box has taken it
                    Stopwatch watch = Stopwatch.StartNew();
                    // Return is sent on each pass, and each pass waits up to 500 ms for an exit,
                    // for at most 30 s in all.
                    while (watch.ElapsedMilliseconds < 30000 && !program.WaitForExit(500))
                    {
                        // xdotool search can give several window ids, one per line.
                        foreach (string id in window.Split('\n'))
                        {
                            // sent to the box itself, whichever window has the focus
                            Run("xdotool", "key --window " + id + " Return");
                        }
                    }
                    Assert.True(program.WaitForExit(1000));
                    // 255 is the exit code asserted after that box is answered.
                    Assert.Equal(255, program.ExitCode);
                }
                finally
                {
                    // a program left running would keep the test run's output open
                    if (!program.HasExited)
                    {
                        program.Kill();
                    }
                }
            }
            // The copy is removed only once the asserts have passed.
            Directory.Delete(dir, true);
        }

        private static string ExeFolder()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder, one parent at a time, until the built
            // executable is found.
            while (!File.Exists(Path.Combine(dir, "src/bin/Debug/net48/BRIRATIX.exe")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return Path.Combine(dir, "src/bin/Debug/net48");
        }

        /// <summary>Starts the program and waits for its window with this title.</summary>
        private static Process Start(string dir, string title, out string window)
        {
            Process program = Process.Start(new ProcessStartInfo("mono", "BRIRATIX.exe") { WorkingDirectory = dir, UseShellExecute = false });
            window = "";
            // Polls every 500 ms for up to 120 tries, about 60 s, and stops early once the window
            // shows or the program exits.
            for (int i = 0; i < 120 && window == "" && !program.HasExited; i++)
            {
                Thread.Sleep(500);
                // The name pattern is anchored with ^ and $, so only a window titled exactly this
                // matches.
                window = Run("xdotool", "search --onlyvisible --name \"^" + title + "$\"");
            }
            // A program that never showed the window is killed before the assert fails.
            if (window == "" && !program.HasExited)
            {
                program.Kill();
            }
            Assert.NotEqual("", window);
            return program;
        }

        private static string Run(string file, string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // Waits at most 10 s; the output is read afterwards and trimmed, so a search that
                // finds nothing gives "".
                if (!process.WaitForExit(10000))
                {
                    process.Kill();
                }
                return process.StandardOutput.ReadToEnd().Trim();
            }
        }

        /// <summary>
        /// A page that refuses every check, so the tree must not let the user leave it.
        /// </summary>
        private class FailingPage : Form, IFormBase
        {
            public bool CheckData(out string errMessage)
            {
                // CheckData always fails, with this message.
                errMessage = "not valid";
                return false;
            }

            public void ActivateForm()
            {
            }
        }
    }
}
