/*
 * Checks that the WX page's usable-channel grid lists every weather channel from the DataManager.
 * It then checks that changes made in the grid are stored back. The Enable and Scan Memory
 * checkboxes are flipped by setting the cell values, while the name is edited by typing into the
 * cell's editing control. Each value is then read back through GetWeatherChannelData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace BRIRATIX.Tests
{
    public class WXCHGroupTests
    {
        [Fact]
        public void TheGridShowsTheWeatherChannelsAndStoresItsChanges()
        {
            using (MainFrame frame = Window.Open())
            {
                DataManager dataManager = YCEUtility.GetDataManager();
                // The setting is switched on before TreeDisplayChanged and before the WX page is
                // selected.
                dataManager.SetData(DataManager.DataManagerID.UsableWXCH, true);
                frame.TreeDisplayChanged();
                Form page = Window.Select(frame, "WX");
                DataGridView grid = Window.Find<DataGridView>(page, "dataGridViewUsableChannelsWXCHGroup");
                List<WeatherChannelData> channels = (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannelALL);
                Assert.Equal(channels.Count, grid.Rows.Count);
                Assert.Equal(channels[1].DealerName, grid.Rows[1].Cells["columnUsableChannelsWXCHGroupChannelName"].Value);

                DataGridViewRow row = grid.Rows[1];
                int index = Convert.ToInt32(row.Cells["columnUsableChannelsWXCHGroupIndex"].Value);
                // Inverting the current values means the stored result differs from its start
                // whatever the starting state was.
                bool enable = !(bool)row.Cells["ColumnUsableChannelsWXCHGroupEnable"].Value;
                bool scan = !(bool)row.Cells["columnUsableChannelsWXCHGroupScanMemory"].Value;
                row.Cells["ColumnUsableChannelsWXCHGroupEnable"].Value = enable;
                row.Cells["columnUsableChannelsWXCHGroupScanMemory"].Value = scan;

                grid.CurrentCell = row.Cells["columnUsableChannelsWXCHGroupChannelName"];
                grid.BeginEdit(true);
                Control editor = grid.EditingControl;
                editor.Text = "";
                // The expected "WX2" means the accented character is not kept and the backspace
                // removes the Q.
                Window.Type(editor, "WX\u00e92Q\b");
                grid.EndEdit();

                WeatherChannelData stored = dataManager.GetWeatherChannelData(index, true);
                // Convert.ToByte maps true to 1 and false to 0, matching the byte fields.
                Assert.Equal(Convert.ToByte(enable), stored.Enable);
                Assert.Equal(Convert.ToByte(scan), stored.SCANMemory);
                Assert.Equal("WX2", stored.DealerName);
            }
        }
    }
}
