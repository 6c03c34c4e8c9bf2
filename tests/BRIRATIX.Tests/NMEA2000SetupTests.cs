/*
 * Checks that the NMEA2000 Setup page's device and system instance combo boxes first show the
 * values held by the shared DataManager, and that changing a selection is written back to it at
 * once. The write-back is asserted straight after setting the index, with no separate save step.
 */
using System.Windows.Forms;
using Xunit;

namespace BRIRATIX.Tests
{
    public class NMEA2000SetupTests
    {
        [Fact]
        public void DeviceAndSystemInstanceAreShownAndStored()
        {
            using (MainFrame frame = Window.Open())
            {
                DataManager dataManager = YCEUtility.GetDataManager();
                Form page = Window.Select(frame, "NMEA2000 Setup");
                ComboBox device = Window.Find<ComboBox>(page, "comboBoxNMEA2000SetupDeviceInstance");
                ComboBox system = Window.Find<ComboBox>(page, "comboBoxNMEA2000SetupSystemInstance");
                Assert.Equal(dataManager.GetData(DataManager.DataManagerID.DeviceInstance), device.SelectedValue);
                Assert.Equal(dataManager.GetData(DataManager.DataManagerID.SystemInstance), system.SelectedValue);

                // Moves each combo box to its next item, wrapping at the end: with 3 items and
                // index 2, (2 + 1) % 3 gives 0. This needs at least one item.
                device.SelectedIndex = (device.SelectedIndex + 1) % device.Items.Count;
                system.SelectedIndex = (system.SelectedIndex + 1) % system.Items.Count;
                Assert.Equal(device.SelectedValue, dataManager.GetData(DataManager.DataManagerID.DeviceInstance));
                Assert.Equal(system.SelectedValue, dataManager.GetData(DataManager.DataManagerID.SystemInstance));
            }
        }
    }
}
