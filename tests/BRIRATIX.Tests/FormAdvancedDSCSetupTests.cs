/*
 * Tests the Advanced DSC Setup page, opened from the main window's tree, against the program-wide
 * DataManager. Combos are gathered recursively through their containers. Each combo's name is
 * mapped both to the DataManager entry it edits and to the YCEUtility enum whose names it lists,
 * so stored and shown values can be compared as integers. The tests cover the template values on
 * opening, writes on selection, values shown again after leaving the page, the data clear buttons
 * and the status bar hints.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ID = BRIRATIX.DataManager.DataManagerID;

namespace BRIRATIX.Tests
{
    public class FormAdvancedDSCSetupTests
    {
        private const string PageNode = "Advanced DSC Setup";

        /// <summary>The controls of a type on a page, in its group boxes too.</summary>
        private static IEnumerable<T> all<T>(Control parent) where T : Control
        {
            // Depth-first: a control is yielded before its children, and every nested container is
            // searched, not only group boxes.
            foreach (Control control in parent.Controls)
            {
                if (control is T)
                {
                    yield return (T)control;
                }
                foreach (T child in all<T>(control))
                {
                    yield return child;
                }
            }
        }

        /// <summary>The stored value a combo stands for: its name less "comboBoxAdvancedSetup" names the entry and the enum.</summary>
        private static int stored(DataManager dataManager, ComboBox combo)
        {
            // For example, comboBoxAdvancedSetupPOSRequestMenu gives PositionReplyMenu. An
            // AllShips part becomes ALLShip for the ID here but ALLShips for the enum type in
            // shown. Enum.Parse throws if the result names no entry.
            string name = combo.Name.Substring("comboBoxAdvancedSetup".Length).Replace("POSRequestMenu", "PositionReplyMenu");
            return Convert.ToInt32(dataManager.GetData((ID)Enum.Parse(typeof(ID), name.Replace("AllShips", "ALLShip"))));
        }

        /// <summary>The value of the combo's selected enum name.</summary>
        private static int shown(ComboBox combo)
        {
            string name = combo.Name.Substring("comboBoxAdvancedSetup".Length).Replace("POSRequestMenu", "PositionReplyMenu");
            Type type = typeof(YCEUtility).GetNestedType(name.Replace("AllShips", "ALLShips"), BindingFlags.Public | BindingFlags.NonPublic);
            // SelectedItem holds the enum member's name as text, which is parsed back into its
            // value.
            return Convert.ToInt32(Enum.Parse(type, (string)combo.SelectedItem));
        }

        [Fact]
        public void PageOpensFromTheTreeAndShowsTheTemplatesValues()
        {
            using (MainFrame frame = Window.Open())
            {
                DataManager dataManager = YCEUtility.GetDataManager();
                Form page = Window.Select(frame, PageNode);

                Assert.IsType<FormAdvancedDSCSetup>(page);
                Assert.True(page.Visible);
                Assert.Same(frame, page.ParentForm);
                ComboBox[] shownCombos = all<ComboBox>(page).ToArray();
                // Counts every combo on the page, disabled ones included, and each must show what
                // the template stored.
                Assert.Equal(51, shownCombos.Length);
                foreach (ComboBox combo in shownCombos)
                {
                    Assert.Equal(stored(dataManager, combo), shown(combo));
                }
                Assert.Equal((string)dataManager.GetData(ID.UserMMSI), Window.Find<TextBox>(page, "userMMSITextBoxAdvancedSetupDSCSetup2MMSI").Text);
            }
        }

        [Fact]
        public void EachChangeableComboStoresItsChoiceAndShowsItAgainAfterComingBack()
        {
            using (MainFrame frame = Window.Open())
            {
                DataManager dataManager = YCEUtility.GetDataManager();
                Form page = Window.Select(frame, PageNode);
                ComboBox[] changeable = all<ComboBox>(page).Where(c => c.Enabled).ToArray();
                // the call types' Enable and Power but the All Ships calls and the Individual calls
                // other than Routine, and the reply and ACK menus
                Assert.Equal(36, changeable.Length);

                foreach (ComboBox combo in changeable)
                {
                    // Toggles between index 0 and 1, and the stored value is compared right after,
                    // so each selection must write through at once.
                    combo.SelectedIndex = 1 - combo.SelectedIndex;
                    Assert.Equal(shown(combo), stored(dataManager, combo));
                }
                int[] chosen = changeable.Select(c => c.SelectedIndex).ToArray();

                Window.Select(frame, "Advanced Setup");
                page = Window.Select(frame, PageNode);
                // Compares with the same order as before, which holds while all yields the enabled
                // combos in the same tree order.
                Assert.Equal(chosen, all<ComboBox>(page).Where(c => c.Enabled).Select(c => c.SelectedIndex).ToArray());
            }
        }

        [Theory]
        [InlineData("IndividualDirectory", true, false, false)]
        [InlineData("GroupDirectory", false, true, false)]
        [InlineData("MMSI", false, false, true)]
        [InlineData("ALLClear", true, true, true)]
        public void EachDataClearButtonEmptiesWhatItNamesAndNothingElse(string button, bool individuals, bool groups, bool mmsi)
        {
            using (MainFrame frame = Window.Open())
            {
                DataManager dataManager = YCEUtility.GetDataManager();
                // Three individuals, three groups and a user MMSI, so each button's effect shows
                // as counts of 0 or 3 and an empty or unchanged MMSI.
                for (int i = 0; i < 3; i++)
                {
                    dataManager.SetIndividualData(new IndividualData() { Index = i, MMSI = "36600000" + i, IndividualName = "IND" + i });
                    dataManager.SetGroupData(new GroupData() { Index = i, MMSI = "03660000" + i, GroupName = "GRP" + i });
                }
                dataManager.SetData(ID.UserMMSI, "366123456");
                Form page = Window.Select(frame, PageNode);
                TextBox mmsiBox = Window.Find<TextBox>(page, "userMMSITextBoxAdvancedSetupDSCSetup2MMSI");
                Assert.Equal("366123456", mmsiBox.Text);

                // PerformClick runs the button's Click handler; the button's name ends with the
                // Theory's first argument.
                Window.Find<Button>(page, "buttonAdvancedSetupDSCSetup2DataClear" + button).PerformClick();

                Assert.Equal(individuals ? 0 : 3, ((List<IndividualData>)dataManager.GetData(ID.IndividualDirectory)).Count);
                Assert.Equal(groups ? 0 : 3, ((List<GroupData>)dataManager.GetData(ID.GroupDirectory)).Count);
                Assert.Equal(mmsi ? "" : "366123456", (string)dataManager.GetData(ID.UserMMSI));
                // The text box must follow the cleared MMSI without the page being selected again.
                Assert.Equal(mmsi ? "" : "366123456", mmsiBox.Text);
            }
        }

        [Fact]
        public void EnteringAControlShowsItsHintInTheStatusBar()
        {
            using (MainFrame frame = Window.Open())
            {
                Form page = Window.Select(frame, PageNode);
                var hints = new[]
                {
                    Tuple.Create("comboBoxAdvancedSetupTestCallRoutinePower", YCE25Resources.Status03),
                    Tuple.Create("comboBoxAdvancedSetupIndividualACKMenu", YCE25Resources.Status03),
                    Tuple.Create("userMMSITextBoxAdvancedSetupDSCSetup2MMSI", YCE25Resources.Status12),
                    Tuple.Create("buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory", YCE25Resources.Status65),
                    Tuple.Create("buttonAdvancedSetupDSCSetup2DataClearGroupDirectory", YCE25Resources.Status66),
                    Tuple.Create("buttonAdvancedSetupDSCSetup2DataClearMMSI", YCE25Resources.Status67),
                    Tuple.Create("buttonAdvancedSetupDSCSetup2DataClearALLClear", YCE25Resources.Status68),
                };
                foreach (var hint in hints)
                {
                    // Cleared first, so a message left by the previous control cannot pass the
                    // check.
                    YCEUtility.SetStatusBarMessage("");
                    // Select moves focus to the control, and its hint is expected in the frame's
                    // status bar right after.
                    Window.Find<Control>(page, hint.Item1).Select();
                    Assert.Equal(hint.Item2, Window.Status(frame));
                }
            }
        }
    }
}
