/*
 * Tests DataManager directly on an in-memory image, without any window. Each test starts from
 * emptyImage, writes through SetData, the Set...Data methods or raw hex bytes via put, and checks
 * the values read back. Where it matters, a test also checks the bytes in BinaryData. Directory,
 * channel and log tests build entries with the add helpers and then delete by list index. They
 * check that later entries move up and that references elsewhere follow, such as GM group members,
 * route points, presets and priority or sub channels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ID = BRIRATIX.DataManager.DataManagerID;

namespace BRIRATIX.Tests
{
    /// <summary>
    /// Settings, directories, channels and logs, read and written through DataManager.
    /// </summary>
    public class DataManagerTests
    {
        /// <summary>An image with every byte 0xFF: every directory, list and log empty.</summary>
        private static DataManager emptyImage()
        {
            // Overwriting the whole map from position 0 sets every byte, so bits and fields a test
            // never writes read as set (true) or as 0xFF markers.
            DataManager dataManager = new DataManager(YCEUtility.StartupMode.YCE26);
            dataManager.SetMemory(0, Enumerable.Repeat((byte)0xFF, YCEUtility.MemoryMapSize).ToArray());
            return dataManager;
        }

        /// <summary>Writes bytes given as hex digits at a position.</summary>
        private static void put(DataManager dataManager, int position, string hex)
        {
            // Two hex digits make one byte. The integer division ignores an odd trailing digit,
            // and a non-hex digit makes Convert.ToByte throw.
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            dataManager.SetMemory(position, bytes);
        }

        private static IEnumerable<string> names<T>(DataManager dataManager, ID id, Func<T, string> name)
        {
            // GetData returns object, so the cast throws InvalidCastException if the id yields
            // another list type. Select is lazy, so the names are read when the assertion
            // enumerates them.
            return ((List<T>)dataManager.GetData(id)).Select(name);
        }

        [Fact]
        public void SettingsReadBackWhatWasSetAndOnlyTheirBytesChange()
        {
            DataManager dataManager = emptyImage();
            // Cloned before any SetData, so the comparison below sees the untouched 0xFF image and
            // not the same array being changed.
            byte[] before = (byte[])dataManager.BinaryData.Clone();

            dataManager.SetData(ID.HeaderModelCode, 0x1234);
            dataManager.SetData(ID.GLL, false);
            dataManager.SetData(ID.EXPEnableBit, true);
            dataManager.SetData(ID.CHG1GroupName, "SEA");
            dataManager.SetData(ID.UserMMSI, "366123456");

            Assert.Equal(0x1234, dataManager.GetData(ID.HeaderModelCode));
            Assert.Equal(false, dataManager.GetData(ID.GLL));
            Assert.Equal(true, dataManager.GetData(ID.EXPEnableBit));
            Assert.Equal("SEA", dataManager.GetData(ID.CHG1GroupName));
            Assert.Equal("366123456", dataManager.GetData(ID.UserMMSI));

            // Collects each offset that differs from the 0xFF image. The expected twelve offsets
            // mean that writing these five settings may touch those bytes and no others.
            IEnumerable<int> changed = Enumerable.Range(0, before.Length).Where(i => before[i] != dataManager.BinaryData[i]);
            Assert.Equal(new[] { 256, 257, 331, 1024, 1025, 1026, 1027, 1028, 2307, 2308, 2309, 2404 }, changed);
        }

        [Fact]
        public void SettingsSharingAByteKeepEachOther()
        {
            DataManager dataManager = emptyImage();

            // Writes three settings; the reads below check entries never written here. GLL, GSA
            // and SCANType still read true, as the 0xFF image left them, so each write may change
            // only its own bits.
            dataManager.SetData(ID.GGA, false);
            dataManager.SetData(ID.SCANResumeTime, 5);
            dataManager.SetData(ID.TimeSetup, new GPSTimeSetupData() { Area = 1, Format = 0, Offset = 42 });

            Assert.Equal(true, dataManager.GetData(ID.GLL));
            Assert.Equal(true, dataManager.GetData(ID.GSA));
            Assert.Equal(5, dataManager.GetData(ID.SCANResumeTime));
            Assert.Equal(true, dataManager.GetData(ID.SCANType));
            GPSTimeSetupData timeSetup = (GPSTimeSetupData)dataManager.GetData(ID.TimeSetup);
            // Area, Format and Offset must come back exactly as set.
            Assert.Equal(new[] { 1, 0, 42 }, new[] { timeSetup.Area, timeSetup.Format, timeSetup.Offset });
        }

        [Fact]
        public void ShorterAndEmptyValuesReplaceTheOldOnesWholly()
        {
            DataManager dataManager = emptyImage();

            // The shorter name is written over the longer one, and reading AB rather than ABCD
            // shows the old tail is cleared too. The same holds for an MMSI replaced by an empty
            // string.
            dataManager.SetData(ID.CHG2GroupName, "ABCD");
            dataManager.SetData(ID.CHG2GroupName, "AB");
            dataManager.SetData(ID.UserMMSI, "366123456");
            dataManager.SetData(ID.UserMMSI, string.Empty);

            Assert.Equal("AB", dataManager.GetData(ID.CHG2GroupName));
            Assert.Equal(string.Empty, dataManager.GetData(ID.UserMMSI));
        }

        /// <summary>
        /// Fills index i of six directories with values ending in digit i, so count must stay below
        /// 10 to keep names and MMSIs at a fixed length. GM group i lists individual i and
        /// 366000009, which no individual carries for these counts. Route i lists number 10 + i,
        /// the waypoint added at the same index, and then 11, the waypoint at index 1.
        /// </summary>
        private static void addDirectoryEntries(DataManager dataManager, int count)
        {
            for (int i = 0; i < count; i++)
            {
                dataManager.SetIgnoreData(new IgnoreData() { Index = i, MMSI = "21100000" + i, IgnoreName = "IGN" + i });
                dataManager.SetIndividualData(new IndividualData() { Index = i, MMSI = "36600000" + i, IndividualName = "IND" + i });
                dataManager.SetGroupData(new GroupData() { Index = i, MMSI = "03660000" + i, GroupName = "GRP" + i });
                GMGroupData gmGroup = new GMGroupData() { Index = i, GMID = "03670000" + i, GMName = "GM" + i };
                gmGroup.MemberIDArray[0] = "36600000" + i;
                gmGroup.MemberIDArray[1] = "366000009";
                dataManager.SetGMGroupData(gmGroup);
                dataManager.SetWaypointData(new WaypointData() { Index = i, Number = 10 + i, WPTName = "WPT" + i, PositionLat = "3540123" + i, PositionLatNS = (byte)'N', PositionLon = "139456789" + i, PositionLonEW = (byte)'E' });
                RouteData route = new RouteData() { Index = i, RouteName = "RTE" + i };
                route.MemberNumberArray[0] = 10 + i;
                route.MemberNumberArray[1] = 11;
                dataManager.SetRouteData(route);
            }
        }

        [Fact]
        public void DirectoriesReadBackAndDeleteMovesLaterEntriesUp()
        {
            DataManager dataManager = emptyImage();
            addDirectoryEntries(dataManager, 3);

            // Entry 2 is read back field by field.
            IgnoreData ignore = ((List<IgnoreData>)dataManager.GetData(ID.IgnoreDirectory))[2];
            Assert.Equal(new object[] { 2, "211000002", "IGN2" }, new object[] { ignore.Index, ignore.MMSI, ignore.IgnoreName });
            Assert.Equal(new[] { "366000000", "366000001", "366000002" }, names<IndividualData>(dataManager, ID.IndividualDirectory, d => d.MMSI));
            Assert.Equal(new[] { "036600000:GRP0", "036600001:GRP1", "036600002:GRP2" }, names<GroupData>(dataManager, ID.GroupDirectory, d => d.MMSI + ":" + d.GroupName));
            GMGroupData gmGroup = dataManager.GetGMGroupDataByGMID("036700001");
            // The third member slot was never set and reads as an empty string.
            Assert.Equal(new[] { "GM1", "366000001", "366000009", "" }, new[] { gmGroup.GMName }.Concat(gmGroup.MemberIDArray.Take(3)));
            WaypointData waypoint = dataManager.GetWaypointDataByNumber(11);
            Assert.Equal(new object[] { "WPT1", "35401231", (byte)'N', "1394567891", (byte)'E' }, new object[] { waypoint.WPTName, waypoint.PositionLat, waypoint.PositionLatNS, waypoint.PositionLon, waypoint.PositionLonEW });
            // Route members are read up to the first 255, which ends the list, so route 0 gives
            // 10,11 and route 1 gives 11,11.
            Assert.Equal(new[] { "RTE0:10,11", "RTE1:11,11", "RTE2:12,11" }, names<RouteData>(dataManager, ID.RouteDirectory, d => d.RouteName + ":" + string.Join(",", d.MemberNumberArray.TakeWhile(n => n != 255))));

            // Each of the six directories loses its index-0 entry.
            dataManager.DeleteIgnoreData(new List<int>() { 0 });
            dataManager.DeleteIndividualData(new List<int>() { 0 });
            dataManager.DeleteGroupData(new List<int>() { 0 });
            dataManager.DeleteGMGroupData(new List<int>() { 0 });
            dataManager.DeleteWaypointData(new List<int>() { 0 });
            dataManager.DeleteRouteData(new List<int>() { 0 });

            // The remaining ignore entries are renumbered from 0, so Index follows list position
            // and does not stay with the entry.
            Assert.Equal(new[] { "0:IGN1", "1:IGN2" }, names<IgnoreData>(dataManager, ID.IgnoreDirectory, d => d.Index + ":" + d.IgnoreName));
            Assert.Equal(new[] { "IND1", "IND2" }, names<IndividualData>(dataManager, ID.IndividualDirectory, d => d.IndividualName));
            Assert.Equal(new[] { "GRP1", "GRP2" }, names<GroupData>(dataManager, ID.GroupDirectory, d => d.GroupName));
            Assert.Equal(new[] { "GM1", "GM2" }, names<GMGroupData>(dataManager, ID.GMGroupDirectory, d => d.GMName));
            Assert.Equal(new[] { "WPT1", "WPT2" }, names<WaypointData>(dataManager, ID.WaypointDirectory, d => d.WPTName));
            Assert.Equal(new[] { "RTE1", "RTE2" }, names<RouteData>(dataManager, ID.RouteDirectory, d => d.RouteName));
            // The next free index equals the new count of two, and route slot 2 is empty again.
            Assert.Equal(2, dataManager.GetNewIgnoreDataIndex());
            Assert.Null(dataManager.GetRouteData(2));
        }

        [Fact]
        public void DeletingAnIndividualClearsItsMMSIFromTheGMGroupsAndMovesTheOtherMembersUp()
        {
            DataManager dataManager = emptyImage();
            addDirectoryEntries(dataManager, 2);

            // Index 1 holds MMSI 366000001, which is member 0 of GM group 1; that group's member 1
            // is 366000009.
            dataManager.DeleteIndividualData(new List<int>() { 1 });

            GMGroupData gmGroup = dataManager.GetGMGroupData(1);
            // The deleted MMSI goes, 366000009 moves into slot 0, and slot 1 becomes empty. Group
            // 0, whose member is individual 0, keeps it.
            Assert.Equal(new[] { "366000009", "" }, gmGroup.MemberIDArray.Take(2));
            Assert.Equal("366000000", dataManager.GetGMGroupData(0).MemberIDArray[0]);
        }

        [Fact]
        public void DeletingSeveralEntriesKeepsTheOthersInOrder()
        {
            DataManager dataManager = emptyImage();
            addDirectoryEntries(dataManager, 5);

            // The indices are given out of order and refer to positions before any deletion, so
            // removing 3 and 1 from IGN0 to IGN4 leaves IGN0, IGN2 and IGN4.
            dataManager.DeleteIgnoreData(new List<int>() { 3, 1 });

            Assert.Equal(new[] { "IGN0", "IGN2", "IGN4" }, names<IgnoreData>(dataManager, ID.IgnoreDirectory, d => d.IgnoreName));
            // Only three entries remain, at indices 0 to 2, so index 3 reads null.
            Assert.Null(dataManager.GetIgnoreData(3));
        }

        [Fact]
        public void DeletingAWaypointTakesItsNumberOutOfTheRoutes()
        {
            DataManager dataManager = emptyImage();
            addDirectoryEntries(dataManager, 3);

            // Index 1 is waypoint number 11, which every route lists.
            dataManager.DeleteWaypointData(new List<int>() { 1 });

            // Route 0 was [10, 11] and keeps 10, then its list ends at once. Route 2 was [12, 11]
            // and keeps 12. Only the deleted number is removed, and the other numbers are not
            // renumbered.
            Assert.Equal(new[] { 10, 255, 255 }, dataManager.GetRouteData(0).MemberNumberArray.Take(3));
            Assert.Equal(new[] { 12, 255 }, dataManager.GetRouteData(2).MemberNumberArray.Take(2));
        }

        /// <summary>
        /// Adds the given channel displays to one group at indices 0, 1 and so on. Each channel is
        /// enabled and named CH plus its display, and SCANMemory alternates 0, 1, 0 by index. The
        /// last SetChannelData argument is passed as false throughout.
        /// </summary>
        private static void addChannels(DataManager dataManager, int groupNumber, params string[] chDisps)
        {
            for (int i = 0; i < chDisps.Length; i++)
            {
                dataManager.SetChannelData(groupNumber, new ChannelData() { Index = i, CHDisp = chDisps[i], DealerName = "CH" + chDisps[i], Enable = 1, SCANMemory = (byte)(i % 2) }, false);
            }
        }

        [Fact]
        public void ChannelListsReadBackWhatWasSet()
        {
            DataManager dataManager = emptyImage();
            addChannels(dataManager, 1, "16", "22A");
            // Read-modify-write: channel 16 is read back, disabled and stored again at the same
            // index.
            ChannelData disabled = dataManager.GetChannelData(1, 0);
            disabled.Enable = 0;
            dataManager.SetChannelData(1, disabled, false);

            // Weather slot 9 is fetched with the second argument true, then enabled, named and
            // marked for scan before being stored.
            WeatherChannelData weather = dataManager.GetWeatherChannelData(9, true);
            weather.Enable = 1;
            weather.DealerName = "NOAA";
            weather.SCANMemory = 1;
            dataManager.SetWeatherChannelData(weather);

            // CH1 to CH3 are stored as three characters and read back joined as CH, here 20A.
            EXPChannelData exp = new EXPChannelData() { Index = 0, CH1 = '2', CH2 = '0', CH3 = 'A', FrequencyRX = "157025", FrequencyTX = "161625", ChannelName = "EXP", ChGroup2Enable = true, LowPowerOnly = 2, PowerUp = 1, ScramblerOnOff = 1, ScramblerCode = 33, SCANMemory = 1 };
            dataManager.SetEXPChannelData(exp);
            dataManager.SetSPChannelData(new SPChannelData() { Index = 0, CH1 = 'P', CH3 = '1', FrequencyRX = "156450", ChannelName = "SP" });

            // ChannelGroup1ALL lists both channels whether enabled or not, with frequencies the
            // test never set. ChannelGroup1 lists only the enabled one, so the disabled 16 drops
            // out.
            Assert.Equal(new[] { "16:156800:161400:0:0", "22A:157100:161700:1:1" }, names<ChannelData>(dataManager, ID.ChannelGroup1ALL, d => string.Join(":", d.CHDisp, d.FrequencyTx, d.FrequencyRxDUP, d.Enable, d.SCANMemory)));
            Assert.Equal(new[] { "CH22A" }, names<ChannelData>(dataManager, ID.ChannelGroup1, d => d.DealerName));
            // Only the enabled weather slot is listed, with address 10 for index 9, while the ALL
            // list holds all ten slots.
            Assert.Equal(new[] { "10:163275:NOAA:1" }, names<WeatherChannelData>(dataManager, ID.WeatherChannel, d => string.Join(":", d.Address, d.Frequency, d.DealerName, d.SCANMemory)));
            Assert.Equal(10, ((List<WeatherChannelData>)dataManager.GetData(ID.WeatherChannelALL)).Count);
            EXPChannelData expRead = ((List<EXPChannelData>)dataManager.GetData(ID.ListEXPChannels)).Single();
            // ChGroup1Enable was never set and reads false.
            Assert.Equal(new object[] { "20A", "157025", "161625", "EXP", false, true, 2, (byte)1, (byte)1, 33, (byte)1 },
                new object[] { expRead.CH, expRead.FrequencyRX, expRead.FrequencyTX, expRead.ChannelName, expRead.ChGroup1Enable, expRead.ChGroup2Enable, expRead.LowPowerOnly, expRead.PowerUp, expRead.ScramblerOnOff, expRead.ScramblerCode, expRead.SCANMemory });
            SPChannelData sp = ((List<SPChannelData>)dataManager.GetData(ID.ListSPChannels)).Single();
            // CH2 and FrequencyTX were never set and read as '\0' and an empty string.
            Assert.Equal(new object[] { 'P', '\0', '1', "156450", "", "SP" }, new object[] { sp.CH1, sp.CH2, sp.CH3, sp.FrequencyRX, sp.FrequencyTX, sp.ChannelName });
        }

        [Fact]
        public void DeletePresetAndPrioritySubChannelFollowTheDeletedChannel()
        {
            DataManager dataManager = emptyImage();
            // In group 1, presets 1 to 3 hold channels 10, 12 and 130, the last preset is 1, the
            // priority channel is 10 and the sub channel is 20. Groups 2 and 3 each hold a preset
            // 10.
            dataManager.SetData(ID.CHG1PresetCH1, 10);
            dataManager.SetData(ID.CHG1PresetCH2, 12);
            dataManager.SetData(ID.CHG1PresetCH3, 130);
            dataManager.SetData(ID.LastPresetCHGroup1, 1);
            dataManager.SetData(ID.CHG2PresetCH1, 12);
            dataManager.SetData(ID.CHG1PriorityCH, 10);
            dataManager.SetData(ID.CHG1SubCH, 20);
            dataManager.SetData(ID.LastPresetCHGroup2, 1);
            dataManager.SetData(ID.CHG2PresetCH10, 70);
            dataManager.SetData(ID.LastPresetCHGroup3, 10);
            dataManager.SetData(ID.CHG3PresetCH10, 44);

            // Deleting channel 10 in group 1 clears the presets that hold it and shifts higher
            // numbers down. The other groups change only through their own calls below.
            dataManager.DeletePresetChannel(10, 1);
            dataManager.DeletePrioritySubChannel(10, 1);
            dataManager.DeletePresetChannel(70, 2);
            dataManager.DeletePresetChannel(44, 3);

            // Traced: preset 1 held 10 and becomes 255, and preset 2's 12 becomes 11. 130 stays
            // and preset 4 stays unset. The last preset pointed at the cleared preset 1 and
            // becomes 255. Group 2's preset 1 keeps 12 because its group was not named. Priority
            // 10 becomes 255 and sub channel 20 becomes 19.
            Assert.Equal(new[] { 255, 11, 130, 255, 255, 12, 255, 19 },
                new[] { ID.CHG1PresetCH1, ID.CHG1PresetCH2, ID.CHG1PresetCH3, ID.CHG1PresetCH4, ID.LastPresetCHGroup1, ID.CHG2PresetCH1, ID.CHG1PriorityCH, ID.CHG1SubCH }.Select(id => (int)dataManager.GetData(id)));
            // Preset 10 is read as 10, not 1.
            Assert.Equal(new[] { 255, 1, 255, 255 },
                new[] { ID.CHG2PresetCH10, ID.LastPresetCHGroup2, ID.CHG3PresetCH10, ID.LastPresetCHGroup3 }.Select(id => (int)dataManager.GetData(id)));
        }

        [Fact]
        public void DeletingChannelsMovesTheLaterOnesUpAndEnablesOnlyTheRemainingSlots()
        {
            DataManager dataManager = emptyImage();
            // Group 2 gets channels 6, 16 and 72 with SCANMemory 0, 1 and 0.
            addChannels(dataManager, 2, "6", "16", "72");
            dataManager.SetEXPChannelData(new EXPChannelData() { Index = 0, CH1 = '1' });
            dataManager.SetEXPChannelData(new EXPChannelData() { Index = 1, CH1 = '2' });

            // Deleting index 0 moves 16 and 72 up, each with its own SCANMemory value rather than
            // the value of the slot it lands in.
            dataManager.DeleteChannelData(2, new List<int>() { 0 });
            dataManager.DeleteEXPChannelData(new List<int>() { 0 });

            Assert.Equal(new[] { "16:1", "72:0" }, names<ChannelData>(dataManager, ID.ChannelGroup2, d => d.CHDisp + ":" + d.SCANMemory));
            // Two channels remain, so index 2 is the next free slot and reads null.
            Assert.Equal(2, dataManager.GetNewChannelDataIndex(2));
            Assert.Null(dataManager.GetChannelData(2, 2));
            Assert.Equal(new[] { "2" }, names<EXPChannelData>(dataManager, ID.ListEXPChannels, d => d.CH));
            // One EXP channel remains, and EXPEnableBit still reads true.
            Assert.Equal(true, dataManager.GetData(ID.EXPEnableBit));
        }

        /// <summary>
        /// Shared tail appended to each log record below; the assertions check what is read from
        /// it.
        /// </summary>
        private const string POSITION = "1530" + "35401234" + "4E" + "1394567890" + "45" + "FF" + "0127";

        /// <summary>
        /// Writes raw log records with put rather than through DataManager. It writes two
        /// transmitted and two other-call records 64 bytes apart from the positions DataManager
        /// reports, plus two distress records at offsets 0 and 64. Only the last hex digit of the
        /// date and of the MMSI varies with i.
        /// </summary>
        private static void addLogs(DataManager dataManager)
        {
            int transmitted = dataManager.GetMemoryPosition(ID.TransmittedLogs);
            int distress = dataManager.GetMemoryPosition(ID.RXDistressLogs);
            int other = dataManager.GetMemoryPosition(ID.RXOtherCallLogs);
            for (int i = 0; i < 2; i++)
            {
                put(dataManager, transmitted + (64 * i), "00" + "2026121" + i + "1530" + "0120" + "36612345" + i + "F" + "FFFF" + "0100" + "0100" + "0126" + "900016" + "FFFFFFFFFF" + "00" + "FF" + POSITION);
                put(dataManager, other + (64 * i), "01" + "2026121" + i + "0905" + "0116" + "36677777" + i + "F" + "0108" + "0100" + "0126" + "901078" + "FFFFFFFFFF" + "FFFFFFFF" + POSITION);
            }
            put(dataManager, distress, "01" + "20261213" + "1530" + "0112" + "366999999F" + "0101" + "0112" + "0100" + "FFFFFFFFFF" + "00" + "FFFFFFFFFFFF" + POSITION);
            // The second distress record has 0xFF in the field after its first byte. Its tail is
            // FFFF plus POSITION without its first four hex digits, so those two bytes are 0xFF
            // too. It also carries a second MMSI, which reads back as ACKMMSI.
            put(dataManager, distress + 64, "01" + "FFFFFFFF" + "FFFF" + "0116" + "366999999F" + "0101" + "0112" + "0110" + "366123456F" + "01" + "FFFFFFFFFFFF" + "FFFF" + POSITION.Substring(4));
        }

        [Fact]
        public void LogsReadBackFromTheImageAndDeleteRemovesTheChosenRecords()
        {
            DataManager dataManager = emptyImage();
            addLogs(dataManager);

            // Record 1 is checked field by field: NatureOf reads -1, and the position fields come
            // from the shared tail.
            TransmittedLogData transmitted = ((List<TransmittedLogData>)dataManager.GetData(ID.TransmittedLogs))[1];
            Assert.Equal(new object[] { new DateTime(2026, 12, 11), "366123451", 120, -1, 100, 126, "16", "35401234", (byte)'N', "1394567890", (byte)'E', 127 },
                new object[] { transmitted.TXDate, transmitted.MMSI, transmitted.Format, transmitted.NatureOf, transmitted.Telec1, transmitted.Telec2, transmitted.CH, transmitted.PositionLat, transmitted.PositionLatNS, transmitted.PositionLon, transmitted.PositionLonEW, transmitted.EOS });
            TransmittedLogData other = ((List<TransmittedLogData>)dataManager.GetData(ID.RXOtherCallLogs))[0];
            Assert.Equal(new object[] { new DateTime(2026, 12, 10), "366777770", 116, 108, "1078", "15", 127 },
                new object[] { other.TXDate, other.MMSI, other.Format, other.Category, other.CH, other.PositionTimeH, other.EOS });
            List<RXDistressLogData> distress = (List<RXDistressLogData>)dataManager.GetData(ID.RXDistressLogs);
            Assert.Equal(new object[] { "366999999", 101, 112, 100, "", 127 },
                new object[] { distress[0].DistressMMSI, distress[0].NatureOf, distress[0].Category, distress[0].Telec1, distress[0].ACKMMSI, distress[0].EOS });

            // The transmitted log loses record 0 and the other-call log loses record 1. The
            // distress log loses record 0, so its record 1 moves up.
            dataManager.DeleteTransmittedLogData(new List<int>() { 0 });
            dataManager.DeleteRXOtherCallLogData(new List<int>() { 1 });
            dataManager.DeleteRXDistressLogData(new List<int>() { 0 });

            Assert.Equal(new[] { "366123451" }, names<TransmittedLogData>(dataManager, ID.TransmittedLogs, d => d.MMSI));
            Assert.Equal(new[] { "366777770" }, names<TransmittedLogData>(dataManager, ID.RXOtherCallLogs, d => d.MMSI));
            Assert.Equal(new[] { "366123456" }, names<RXDistressLogData>(dataManager, ID.RXDistressLogs, d => d.ACKMMSI));
            // All 64 bytes of the vacated second distress slot are refilled with 0xFF.
            Assert.True(dataManager.BinaryData.Skip(dataManager.GetMemoryPosition(ID.RXDistressLogs) + 64).Take(64).All(b => b == 0xFF));
        }

        [Fact]
        public void DistressLogRecordGivesItsUIStrings()
        {
            DataManager dataManager = emptyImage();
            addLogs(dataManager);
            dataManager.SetIndividualData(new IndividualData() { Index = 0, MMSI = "366999999", IndividualName = "MAYDAY" });
            // Registered as the program-wide DataManager before the string methods run; the
            // expected ship string includes MAYDAY from the individual entry just added for the
            // distress MMSI.
            YCEUtility.SetDataManager(dataManager);

            RXDistressLogData alert = dataManager.GetRXDistressLogData(0);
            // Record 1 holds the 0xFF fields, so it is the one expected to yield the error
            // strings.
            RXDistressLogData unset = dataManager.GetRXDistressLogData(1);

            Assert.Equal("Dec 13, 2026\n15:30 UTC", alert.GetDateTimeUIString());
            Assert.Equal(YCE25Resources.LogDateErrDate + " " + YCE25Resources.LogDateErrTime, unset.GetDateTimePrintString());
            Assert.Equal("366999999" + Environment.NewLine + "[MAYDAY]", alert.GetDistressShipString());
            Assert.Equal(YCEUtility.DSCLogDataNatureOf[101], alert.GetNatureOfString());
            Assert.Equal("15:30 UTC", alert.GetPositionTimeString());
            Assert.Equal(YCE25Resources.LogPositionErr, unset.GetPositionTimeString());
            // A Telec1 code with no text is no distress relay.
            string call = alert.GetCallString();
            alert.Telec1 = 99;
            Assert.Equal(call, alert.GetCallString());
        }
    }
}
