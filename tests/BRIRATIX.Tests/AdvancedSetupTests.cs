/*
 * Drives the Advanced Setup page of a newly opened main window. It checks that each control writes
 * to the program-wide DataManager as soon as it changes. It also checks that the page shows the
 * stored values again after another page is selected and this one is selected again. Both tests
 * read settings through YCEUtility.GetDataManager, so they see what the page wrote without any
 * save step.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRIRATIX.Tests
{
    public class AdvancedSetupTests
    {
        [Fact]
        public void EachSettingIsStoredAndShownAgainAfterComingBack()
        {
            using (MainFrame frame = Window.Open())
            {
                DataManager dataManager = YCEUtility.GetDataManager();
                // Each pair ties a combo's control name to the DataManager entry it edits, so a
                // combo added here needs its matching entry as well.
                var combos = new[]
                {
                    Tuple.Create("comboBoxAdvancedSetupTXPoDisplay", DataManager.DataManagerID.TxPoDisplay),
                    Tuple.Create("comboBoxAdvancedSetupTXTOTTimer", DataManager.DataManagerID.TxTOTTimer),
                    Tuple.Create("comboBoxAdvancedSetupSCAN", DataManager.DataManagerID.Scan),
                    Tuple.Create("comboBoxAdvancedSetupDualWatch", DataManager.DataManagerID.DualWatch),
                    Tuple.Create("comboBoxAdvancedSetupBusyLockOut", DataManager.DataManagerID.BusyLockOut),
                    Tuple.Create("comboBoxAdvancedSetupScrambler", DataManager.DataManagerID.Scrambler),
                    Tuple.Create("comboBoxAdvancedSetupFactoryResetDisplay", DataManager.DataManagerID.FactoryResetDisplay),
                    Tuple.Create("comboBoxAdvancedSetupWelcomDisplay", DataManager.DataManagerID.WelcomDisplay),
                };
                Form page = Window.Select(frame, "Advanced Setup");
                int[] chosen = new int[combos.Length];
                for (int i = 0; i < combos.Length; i++)
                {
                    ComboBox combo = Window.Find<ComboBox>(page, combos[i].Item1);
                    object before = dataManager.GetData(combos[i].Item2);
                    // Moves to the next item and wraps around. With three items, index 2 becomes
                    // 0, and an unselected combo (index -1) also becomes 0. The assert below needs
                    // the new index to differ from the old one, so each listed combo needs at
                    // least two items.
                    chosen[i] = (combo.SelectedIndex + 1) % combo.Items.Count;
                    combo.SelectedIndex = chosen[i];
                    // This is checked right after the assignment, so the stored value has to
                    // change as soon as the index is set, not when the page is left.
                    Assert.NotEqual(before, dataManager.GetData(combos[i].Item2));
                }
                CheckBox sp = Window.Find<CheckBox>(page, "checkBoxAdvancedSetupSPCH");
                // Inverting whatever the template holds gives a real change from either starting
                // state.
                bool spChecked = !sp.Checked;
                sp.Checked = spChecked;
                Assert.Equal(spChecked, Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableSPCH)));

                // Leaving for another page and coming back; page is reassigned so that the checks
                // below look up controls on the form that Select returns now.
                Window.Select(frame, "NMEA2000 Setup");
                page = Window.Select(frame, "Advanced Setup");
                for (int i = 0; i < combos.Length; i++)
                {
                    Assert.Equal(chosen[i], Window.Find<ComboBox>(page, combos[i].Item1).SelectedIndex);
                }
                Assert.Equal(spChecked, Window.Find<CheckBox>(page, "checkBoxAdvancedSetupSPCH").Checked);
            }
        }

        [Fact]
        public void UncheckingAGroupHidesItsNodeAndTypingItsNameRenamesIt()
        {
            using (MainFrame frame = Window.Open())
            {
                DataManager dataManager = YCEUtility.GetDataManager();
                Form page = Window.Select(frame, "Advanced Setup");
                CheckBox group1 = Window.Find<CheckBox>(page, "checkBoxAdvancedSetupGroup1");
                TextBox name1 = Window.Find<TextBox>(page, "chGroupNameTextBoxAdvancedSetupGroup1");
                group1.Checked = true;
                Assert.Contains(name1.Text, Window.NodeTexts(frame));

                name1.Text = "";
                // Typing follows the plain Text assignment that emptied the box. The accented
                // character is expected to be dropped, leaving AB1 both as the stored group name
                // and as the tree node's text.
                Window.Type(name1, "AB\u00e91");
                Assert.Equal("AB1", (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName));
                Assert.Contains("AB1", Window.NodeTexts(frame));

                // Unchecking must remove the renamed node and leave the page's own tree node
                // selected.
                group1.Checked = false;
                Assert.DoesNotContain("AB1", Window.NodeTexts(frame));
                Assert.Equal("Advanced Setup", Window.Tree(frame).SelectedNode.Text);
            }
        }
    }
}
