/*
 * Keeps a byte-for-byte image of the radio's memory and decodes typed settings and record lists
 * out of it. The constructor allocates the image and builds _MemoryMapTable, which maps each
 * DataManagerID to a memory position, size, bit, conversion type and optional check delegate.
 * SetMemory copies raw bytes into the image, CheckMemory runs the per-entry checks, and GetData
 * picks a reader by the entry's conversion type; the readers slice fixed-size records out of
 * _BinaryData through the getBCD, getString, getBool and getInt helpers. An empty decoded key or
 * an all-0xFF record counts as an unused slot, is returned as null, and is skipped by the list
 * builders.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace BRIRATIX
{
    /// <summary>
    /// data manager class
    /// </summary>
    internal partial class DataManager
    {
        /// <summary>
        /// DSC other setup 2 Individual ACK Output
        /// </summary>
        private const byte DSCOTHERSETUP2_INDIVIDUALACK_MASK = 0x80;

        /// <summary>
        /// DSC other setup 2 Individual ACK message print
        /// </summary>
        private const byte DSCOTHERSETUP2_INDIVIDUALACKMESSAGE_MASK = 0x40;

        /// <summary>
        /// DSC other setup 2 Position Request ACK print
        /// </summary>
        private const byte DSCOTHERSETUP2_POSREQUESTACK_MASK = 0x20;

        /// <summary>
        /// DSC other setup 2 Test Call ACK print
        /// </summary>
        private const byte DSCOTHERSETUP2_TESTCALLACK_MASK = 0x10;

        /// <summary>
        /// DSC other setup 2 Test Call ACK message print
        /// </summary>
        private const byte DSCOTHERSETUP2_TESTCALLACKMESSAGE_MASK = 0x08;

        /// <summary>
        /// DSC other setup 2 reserved
        /// </summary>
        private const byte DSCOTHERSETUP2_RESERVE3_MASK = 0x04;

        /// <summary>
        /// DSC other setup 2 reserved
        /// </summary>
        private const byte DSCOTHERSETUP2_RESERVE2_MASK = 0x02;

        /// <summary>
        /// DSC other setup 2 reserved
        /// </summary>
        private const byte DSCOTHERSETUP2_RESERVE1_MASK = 0x01;



        
        /// <summary>
        /// Individual Automatic Acknowledge
        /// </summary>
        private const byte DSCSHIPBEEP_INDIVIDUAL_MASK = 0x80;

        /// <summary>
        /// All Ships Automatic Acknowledge
        /// </summary>
        private const byte DSCSHIPBEEP_ALLSHIPS_MASK = 0x40;

        /// <summary>
        /// Group Automatic Acknowledge
        /// </summary>
        private const byte DSCSHIPBEEP_GROUP_MASK = 0x20;

        /// <summary>
        /// Position Request Automatic Acknowledge
        /// </summary>
        private const byte DSCSHIPBEEP_POSREQUEST_MASK = 0x10;

        /// <summary>
        /// Position Report Automatic Acknowledge
        /// </summary>
        private const byte DSCSHIPBEEP_POSREPORT_MASK = 0x08;

        /// <summary>
        /// Geographical Automatic Acknowledge
        /// </summary>
        private const byte DSCSHIPBEEP_GEOGRAPHICAL_MASK = 0x04;

        /// <summary>
        /// Polling Automatic Acknowledge
        /// </summary>
        private const byte DSCSHIPBEEP_POLLING_MASK = 0x02;

        /// <summary>
        /// Test Call Automatic ACK
        /// </summary>
        private const byte DSCSHIPBEEP_TESTCALL_MASK = 0x01;



        /// <summary>
        /// time setup area mask
        /// </summary>
        private const byte TIMESETUP_AREA_MASK = 0x80;

        /// <summary>
        /// time setup format mask
        /// </summary>
        private const byte TIMESETUP_FORMAT_MASK = 0x40;

        /// <summary>
        /// time setup offset mask
        /// </summary>
        private const byte TIMESETUP_OFFSET_MASK = 0x3F;

        // Ignore、Individual、Group
        private const int IGNOREMMSI_SIZE = 5;
        /// <summary>
        /// The name fields of the three directories are read as 16 bytes each, while their MMSI
        /// byte counts are computed in the readers as (digits + 1) / 2 from the YCEUtility lengths
        /// rather than taken from the MMSI size constants.
        /// </summary>
        private const int IGNORENAME_SIZE = 16;
        private const int INDIVIDUALMMSI_SIZE = 5;
        private const int INDIVIDUALNAME_SIZE = 16;
        private const int GROUPMMSI_SIZE = 5;
        private const int GROUPNAME_SIZE = 16;

        // GMGroup
        private const int GMGROUPDATA_SIZE = 62;
        /// <summary>
        /// In GetGMGroupData the name starts GMGROUPDATAGMID_SIZE bytes after the group ID and is
        /// read as 11 bytes; the member IDs are found through a separate position helper, not by
        /// offsets from these constants.
        /// </summary>
        private const int GMGROUPDATAGMID_SIZE = 5;
        private const int GMGROUPDATANAME_SIZE = 11;
        private const int GMGROUPDATAMEMBERID_SIZE = 5;

        // Waypoint
        private const int WAYPOINTDATA_SIZE = 32;
        /// <summary>
        /// Waypoint record layout as read by GetWaypointData, in offsets from the record start:
        /// latitude BCD at 5 (4 bytes), N/S byte at 9, longitude BCD at 10 (5 bytes), E/W byte at
        /// 15, name at 5 + 4 + 5 + 2 = 16 (15 bytes), and the number byte at 31, the record's last
        /// byte.
        /// </summary>
        private const int WAYPOINTDATAMMSI_SIZE = 5;
        private const int WAYPOINTDATANAME_SIZE = 15;
        private const int WAYPOINTDATALAT_SIZE = 4;
        private const int WAYPOINTDATALON_SIZE = 5;

        // Route
        private const int ROUTEDATA_SIZE = 64;
        /// <summary>
        /// A route record starts with a 15-byte name; GetRouteData begins the member numbers one
        /// byte further on, at offset 16.
        /// </summary>
        private const int ROUTEDATANAME_SIZE = 15;

        // Channel
        private const int CHANNELDATA_SIZE = 4;
        /// <summary>
        /// CHANNELNAME_SIZE is the stride between names in the EXP channel name tables, so the name
        /// for index 3 starts 3 * 16 = 48 bytes past the table's position.
        /// </summary>
        private const int CHANNELNAME_SIZE = 16;

        // EXP Channel
        private const int EXPCHANNELDATA_SIZE = 16;
        /// <summary>
        /// EXP channel record as read by GetEXPChannelData: byte 0 holds flags, byte 1 the
        /// scrambler settings, bytes 2 to 4 the three display characters, bytes 5 to 7 the RX
        /// frequency BCD and bytes 8 to 10 the TX frequency BCD.
        /// </summary>
        private const int EXPCHANNELCHDISP_SIZE = 3;
        private const int EXPCHANNELRX_SIZE = 3;
        private const int EXPCHANNELTX_SIZE = 3;
        private const int EXPCHANNELNAME_SIZE = 16;
        private const int EXPCHANNELEXT_SIZE = 2;
        private const int EXPCHANNELEXTCHGROUPENABLE_SIZE = 1;

        // SP Channel
        private const int SPCHANNELDATA_SIZE = 16;
        private const int SPCHANNELCHDISP_SIZE = 3;
        private const int SPCHANNELRX_SIZE = 3;
        private const int SPCHANNELTX_SIZE = 3;
        private const int SPCHANNELNAME_SIZE = 16;

        // Log
        private const int TRANSMITTEDLOGDATA_SIZE = 64;
        /// <summary>
        /// GetTransmittedLogData places category at offset 1 + 4 + 2 + 2 + 5 + 2 = 16, the two
        /// telecommands at 18 and 20, the channel field at 22, the group MMSI at 25 and the status
        /// byte at 30; position time sits at the fixed offset 32, followed by latitude, N/S,
        /// longitude, E/W and the EOS field.
        /// </summary>
        private const int TRANSMITTEDLOGDATA_TXDATE_SIZE = 4;
        private const int TRANSMITTEDLOGDATA_TXTIME_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_FORMAT_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_MMSI_SIZE = 5;
        private const int TRANSMITTEDLOGDATA_NATUREOF_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_CATEGORY_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_TELECOMMAND_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_CH_SIZE = 3;
        private const int TRANSMITTEDLOGDATA_GROUPMMSI_SIZE = 5;
        private const int TRANSMITTEDLOGDATA_POSITIONTIME_SIZE = 2;
        private const int TRANSMITTEDLOGDATA_POSITIONTIME_H_SIZE = 1;
        private const int TRANSMITTEDLOGDATA_POSITIONTIME_M_SIZE = 1;
        private const int TRANSMITTEDLOGDATA_LAT_SIZE = 4;
        private const int TRANSMITTEDLOGDATA_LON_SIZE = 5;
        private const int TRANSMITTEDLOGDATA_EOS_SIZE = 2;

        private const int RXDISTRESSLOGDATA_SIZE = 64;
        private const int RXDISTRESSLOGDATA_STATUS = 1;
        private const int RXDISTRESSLOGDATA_RXDATE_SIZE = 4;
        private const int RXDISTRESSLOGDATA_RXTIME_SIZE = 2;
        private const int RXDISTRESSLOGDATA_FORMAT_SIZE = 2;
        private const int RXDISTRESSLOGDATA_MMSI_SIZE = 5;
        private const int RXDISTRESSLOGDATA_NATUREOF_SIZE = 2;
        private const int RXDISTRESSLOGDATA_CATEGORY_SIZE = 2;
        private const int RXDISTRESSLOGDATA_TELECOMMAND_SIZE = 2;
        private const int RXDISTRESSLOGDATA_POSITIONTIME_SIZE = 2;
        private const int RXDISTRESSLOGDATA_POSITIONTIME_H_SIZE = 1;
        private const int RXDISTRESSLOGDATA_POSITIONTIME_M_SIZE = 1;
        private const int RXDISTRESSLOGDATA_LAT_SIZE = 4;
        private const int RXDISTRESSLOGDATA_LON_SIZE = 5;
        private const int RXDISTRESSLOGDATA_EOS_SIZE = 2;

        private const int RXOTHERCALLLOGDATA_SIZE = 64;
        private const int RXOTHERCALLLOGDATA_STATUS = 1;
        private const int RXOTHERCALLLOGDATA_RXDATE_SIZE = 4;
        private const int RXOTHERCALLLOGDATA_RXTIME_SIZE = 2;
        private const int RXOTHERCALLLOGDATA_FORMAT_SIZE = 2;
        private const int RXOTHERCALLLOGDATA_MMSI_SIZE = 5;
        private const int RXOTHERCALLLOGDATA_CATEGORY_SIZE = 2;
        private const int RXOTHERCALLLOGDATA_TELECOMMAND_SIZE = 2;
        private const int RXOTHERCALLLOGDATA_CH_SIZE = 3;
        private const int RXOTHERCALLLOGDATA_GROUPMMSI_SIZE = 5;
        private const int RXOTHERCALLLOGDATA_POSITIONTIME_SIZE = 2;
        private const int RXOTHERCALLLOGDATA_POSITIONTIME_H_SIZE = 1;
        private const int RXOTHERCALLLOGDATA_POSITIONTIME_M_SIZE = 1;
        private const int RXOTHERCALLLOGDATA_LAT_SIZE = 4;
        private const int RXOTHERCALLLOGDATA_LON_SIZE = 5;
        private const int RXOTHERCALLLOGDATA_EOS_SIZE = 2;

        /// <summary>
        /// memory area
        /// </summary>
        private byte[] _BinaryData;

        /// <summary>
        /// memory map table
        /// </summary>
        private Dictionary<DataManagerID, MemoryMapTableData> _MemoryMapTable;

        /// <summary>
        /// current model
        /// </summary>
        internal int CurrentModel { get; set; }

        /// <summary>
        /// current destination
        /// </summary>
        internal string CurrentDestination { get; set; }

        /// <summary>
        /// is edited
        /// </summary>
        internal bool Edited { get; set; }

        /// <summary>
        /// is writting
        /// </summary>
        internal bool WrittingRadio { get; set; }

        /// <summary>
        /// startup mode
        /// </summary>
        internal YCEUtility.StartupMode StartupMode { get; set; }

        /// <summary>
        /// byte data
        /// </summary>
        internal byte[] BinaryData { get { return _BinaryData; } }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="startupMode">startup mode</param>
        internal DataManager(YCEUtility.StartupMode startupMode)
        {
            // The image is sized by YCEUtility.MemoryMapSize; SetMemory rejects writes that would
            // run past this length.
            _BinaryData = new byte[YCEUtility.MemoryMapSize];

            this.Edited = false;

            // The table must exist before GetData, CheckMemory or any reader is called, because
            // they all look entries up in it.
            this.createMemoryMapTable();

            this.WrittingRadio = false;

            this.StartupMode = startupMode;
        }

        /// <summary>
        /// set memory
        /// </summary>
        /// <param name="position">index</param>
        /// <param name="mem">memory</param>
        internal void SetMemory(int position, byte[] mem)
        {
            // A write that ends exactly at the end of the image is accepted: with a 100-byte
            // image, position 96 and 4 bytes gives 100, which is not greater than 100.
            if (position + mem.Length > _BinaryData.Length)
            {
                throw new YCE25Exception(YCE25Resources.Dialog00_23);
            }

            // Bytes are copied in order starting at position, overwriting the image without
            // marking it as edited.
            foreach (byte data in mem)
            {
                _BinaryData[position] = data;
                position++;
            }
        }

        /// <summary>
        /// memory check
        /// </summary>
        /// <param name="errCode">error code</param>
        /// <returns>check result</returns>
        internal bool CheckMemory(out uint errCode)
        {
            // Entries without a CheckMethod are skipped; the first entry whose check fails stops
            // the scan, so at most one error is reported per call.
            foreach (KeyValuePair<DataManagerID, MemoryMapTableData> kvp in _MemoryMapTable)
            {
                if (kvp.Value.CheckMethod != null)
                {
                    try
                    {
                        if (!kvp.Value.CheckMethod(kvp.Key))
                        {
                            // The error code is the failing entry's memory position with the top
                            // bit set, for example position 0x0123 gives 0x80000123.
                            errCode = ((uint)kvp.Value.MemoryPosition | 0x80000000);
                            return false;
                        }
                    }
                    catch
                    {
                        // An exception thrown by a check is swallowed and reported exactly like a
                        // failed check, with the same position-based code.
                        errCode = ((uint)kvp.Value.MemoryPosition | 0x80000000);
                        return false;
                    }
                }
            }

            // Zero means every check that exists passed.
            errCode = 0;
            return true;
        }

        /// <summary>
        /// get data (public)
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns>object</returns>
        internal object GetData(DataManagerID id)
        {
            // Enum.IsDefined rejects values cast into DataManagerID that name no member, before
            // the table lookup.
            if (!Enum.IsDefined(typeof(DataManagerID), id))
            {
                throw new YCE25Exception("Invalid ID");
            }

            MemoryMapTableData data = this._MemoryMapTable[id];

            // The returned object's runtime type depends on the entry's conversion type (int,
            // bool, string or one of several lists), so callers must cast to what that ID stores;
            // an unhandled type returns null.
            switch (data.DataType)
            {
                case DataManagerConvType.Int:
                    return this.getInt(data);
                case DataManagerConvType.Bit:
                    return this.getBool(data.MemoryPosition, data.BitPosition);
                case DataManagerConvType.IgnoreDirectory:
                    return this.getIgnoreDataList();
                case DataManagerConvType.IndividualDirectory:
                    return this.getIndividualDataList();
                case DataManagerConvType.GroupDirectory:
                    return this.getGroupDataList();
                case DataManagerConvType.GMGroupDirectory:
                    return this.getGMGroupDataList();
                case DataManagerConvType.WaypointDirectory:
                    return this.getWaypointDataList();
                case DataManagerConvType.LastWaypoint:
                    return this.getLastWaypoint();
                case DataManagerConvType.RouteDirectory:
                    return this.getRouteDataList();
                case DataManagerConvType.LastRoute:
                    return this.getLastRoute();
                case DataManagerConvType.BitReverse:
                    return this.getBool(data.MemoryPosition, data.BitPosition, true);
                case DataManagerConvType.CHGroupName:
                    return this.getString(data.MemoryPosition, data.Size);
                case DataManagerConvType.ListChannelGroup1:
                    return this.getGroupChannelDataList(1);
                case DataManagerConvType.ListChannelGroup2:
                    return this.getGroupChannelDataList(2);
                case DataManagerConvType.ListChannelGroup3:
                    return this.getGroupChannelDataList(3);
                case DataManagerConvType.ListChannelGroup1ALL:
                    return this.getGroupALLChannelDataList(1);
                case DataManagerConvType.ListChannelGroup2ALL:
                    return this.getGroupALLChannelDataList(2);
                case DataManagerConvType.ListChannelGroup3ALL:
                    return this.getGroupALLChannelDataList(3);
                case DataManagerConvType.ListWeatherChannel:
                    return this.getWeatherChannelDataList();
                case DataManagerConvType.ListWeatherChannelALL:
                    return this.getWeatherChannelALLDataList();
                case DataManagerConvType.GPSTimeSetup:
                    return this.getGPSTimeSetupData(data);
                case DataManagerConvType.ListEXPChannels:
                    return this.getEXPChannelDataList();
                case DataManagerConvType.UserMMSI:
                    // The BCD read yields two digits per byte, so the string is cut to
                    // IndividualMMSILength; an odd length of L digits stored in (L + 1) / 2 bytes
                    // leaves one surplus trailing digit that is dropped here.
                    string mmsi = this.getBCD(data.MemoryPosition, data.Size, false);

                    if (!string.IsNullOrEmpty(mmsi))
                    {
                        mmsi = mmsi.Substring(0, YCEUtility.IndividualMMSILength);
                    }

                    return mmsi;
                case DataManagerConvType.ATISCode:
                    // Trimmed the same way as the user MMSI, to YCEUtility.ATISCodeLength digits;
                    // an empty read is returned unchanged.
                    string atisCode = this.getBCD(data.MemoryPosition, data.Size, false);

                    if (!string.IsNullOrEmpty(atisCode))
                    {
                        atisCode = atisCode.Substring(0, YCEUtility.ATISCodeLength);
                    }

                    return atisCode;
                case DataManagerConvType.TransmittedLogs:
                    return this.getTransmittedLogDataList();
                case DataManagerConvType.RXDistressLogs:
                    return this.getRXDistressLogDataList();
                case DataManagerConvType.RXOtherCallLogs:
                    return this.getRXOtherCallLogDataList();
                case DataManagerConvType.CallSign:
                    return this.getString(data.MemoryPosition, data.Size);
                case DataManagerConvType.VessalName:
                    return this.getString(data.MemoryPosition, data.Size);
                case DataManagerConvType.AdrressArray:
                    return this.getAddressArray(data.MemoryPosition, data.Size);
                case DataManagerConvType.SSID:
                    return this.getString(data.MemoryPosition, data.Size);
                case DataManagerConvType.Password:
                    return this.getString(data.MemoryPosition, data.Size);
                case DataManagerConvType.TerminalALL:
                    return this.getTerminalALLDataList();
                case DataManagerConvType.ListSPChannels:
                    return this.getSPChannelDataList();
                case DataManagerConvType.ScanResume:
                    return this.getScanResumeTime();
                default:
                    return null;
            }
        }

        /// <summary>
        /// get scan resume time
        /// </summary>
        /// <returns>result</returns>
        private int getScanResumeTime()
        {
            int memPos = this._MemoryMapTable[DataManagerID.SCANResumeTime].MemoryPosition;

            // Bits 2, 1 and 0 of the entry's byte form a three-bit number with bit 2 most
            // significant.
            int bin1 = Convert.ToInt32(this.getBool(memPos, 2));
            int bin2 = Convert.ToInt32(this.getBool(memPos, 1));
            int bin3 = Convert.ToInt32(this.getBool(memPos, 0));

            // Example: bits 2, 1, 0 set to 1, 0, 1 give 4 + 0 + 1 = 5; the result is always in 0
            // to 7.
            return (bin1 * 4) + (bin2 * 2) + bin3;

        }

        /// <summary>
        /// get ignore data
        /// </summary>
        /// <returns>list of ignore data</returns>
        private List<IgnoreData> getIgnoreDataList()
        {
            List<IgnoreData> res = new List<IgnoreData>();

            // The index returned by GetNewIgnoreDataIndex bounds the scan, so slots at or beyond
            // it are not read; -1 makes the scan cover every slot.
            int cnt = GetNewIgnoreDataIndex();
            if (cnt == -1)
            {
                cnt = YCEUtility.MaxIgnoreDirectoryCount;
            }

            for (int i = 0; i < cnt; i++)
            {
                IgnoreData data = this.GetIgnoreData(i);

                // Slots below the bound that decode to null are skipped, so list positions need
                // not match slot indexes; each item keeps its slot in Index.
                if (data != null)
                {
                    res.Add(data);
                }
            }

            return res;
        }

        /// <summary>
        /// get ignore data
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>ignore data</returns>
        internal IgnoreData GetIgnoreData(int index)
        {
            IgnoreData ret = new IgnoreData();

            int mmsiPos = this.getIgnoreMMSIMemoryPosition(index);
            // An empty BCD result for the MMSI marks the slot as unused, and the name is then not
            // read at all.
            string mmsi = this.getBCD(mmsiPos, ((YCEUtility.IgnoreMMSILength + 1) / 2), false);
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }
            // Cut to IgnoreMMSILength because the byte count rounds the digit count up to an even
            // number.
            ret.MMSI = mmsi.Substring(0, YCEUtility.IgnoreMMSILength);

            int ignoreNamePos = this.getIgnoreMMSINameMemoryPosition(index);
            ret.IgnoreName = this.getString(ignoreNamePos, IGNORENAME_SIZE);

            // Index records the slot the entry came from; Enable is set for every entry this
            // method returns.
            ret.Index = index;
            ret.Enable = true;

            return ret;
        }

        /// <summary>
        /// get ignore data by MMSI
        /// </summary>
        /// <param name="mmsi">MMSI</param>
        /// <returns>ignore data</returns>
        internal IgnoreData GetIgnoreDataByMMSI(string mmsi)
        {
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }

            // Unlike getIgnoreDataList, this scans every slot regardless of the new-entry index.
            for (int i = 0; i < YCEUtility.MaxIgnoreDirectoryCount; i++)
            {
                IgnoreData data = this.GetIgnoreData(i);

                // Matching is exact string equality on the trimmed MMSI; if two slots hold the
                // same MMSI the lower slot wins.
                if ((data != null) && (!string.IsNullOrEmpty(data.MMSI)) && (mmsi.Equals(data.MMSI)))
                {
                    return data;
                }
            }

            return null;
        }

        /// <summary>
        /// get individual data
        /// </summary>
        /// <returns>individual data</returns>
        private List<IndividualData> getIndividualDataList()
        {
            List<IndividualData> res = new List<IndividualData>();

            // As with the ignore list, the scan stops at the new-entry index, or covers all slots
            // when it is -1.
            int cnt = GetNewIndividualDataIndex();
            if (cnt == -1)
            {
                cnt = YCEUtility.MaxIndividualDirectoryCount;
            }

            for (int i = 0; i < cnt; i++)
            {
                IndividualData data = this.GetIndividualData(i);

                if (data != null)
                {
                    res.Add(data);
                }
            }

            return res;
        }

        /// <summary>
        /// get individual data
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>data</returns>
        internal IndividualData GetIndividualData(int index)
        {
            IndividualData ret = new IndividualData();

            int mmsiPos = this.getIndividualMMSIMemoryPosition(index);
            // Same slot rule as GetIgnoreData: an empty MMSI means the slot is unused and null is
            // returned.
            string mmsi = this.getBCD(mmsiPos, ((YCEUtility.IndividualMMSILength + 1) / 2), false);
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }
            ret.MMSI = mmsi.Substring(0, YCEUtility.IndividualMMSILength);

            int individualNamePos = this.getIndividualNameMemoryPosition(index);
            ret.IndividualName = this.getString(individualNamePos, INDIVIDUALNAME_SIZE);

            ret.Index = index;
            ret.Enable = true;

            return ret;
        }

        /// <summary>
        /// get individual data by MMSI
        /// </summary>
        /// <param name="mmsi">MMSI</param>
        /// <returns>individual data</returns>
        internal IndividualData GetIndividualDataByMMSI(string mmsi)
        {
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }

            // Scans every slot and returns the first exact match, or null when none matches or
            // mmsi is null or empty.
            for (int i = 0; i < YCEUtility.MaxIndividualDirectoryCount; i++)
            {
                IndividualData data = this.GetIndividualData(i);

                if ((data != null) && (!string.IsNullOrEmpty(data.MMSI)) && (mmsi.Equals(data.MMSI)))
                {
                    return data;
                }
            }

            return null;
        }

        /// <summary>
        /// get group data
        /// </summary>
        /// <returns>group data</returns>
        private List<GroupData> getGroupDataList()
        {
            List<GroupData> res = new List<GroupData>();

            // Group slots are all scanned; there is no new-entry index bound here.
            for (int i = 0; i < YCEUtility.MaxGroupDirectoryCount; i++)
            {
                GroupData data = this.GetGroupData(i);

                if (data != null)
                {
                    res.Add(data);
                }
            }

            return res;
        }

        /// <summary>
        /// get group data
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>data</returns>
        internal GroupData GetGroupData(int index)
        {
            GroupData ret = new GroupData();

            int mmsiPos = this.getGroupMMSIMemoryPosition(index);
            // Empty MMSI means an unused slot; otherwise the MMSI is trimmed to GroupMMSILength
            // and the 16-byte name read.
            string mmsi = this.getBCD(mmsiPos, ((YCEUtility.GroupMMSILength + 1) / 2), false);
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }
            ret.MMSI = mmsi.Substring(0, YCEUtility.GroupMMSILength);

            int groupNamePos = this.getGroupNameMemoryPosition(index);
            ret.GroupName = this.getString(groupNamePos, GROUPNAME_SIZE);

            ret.Index = index;
            ret.Enable = true;

            return ret;
        }

        /// <summary>
        /// get group data by MMSI
        /// </summary>
        /// <param name="mmsi">MMSI</param>
        /// <returns>group data</returns>
        internal GroupData GetGroupDataByMMSI(string mmsi)
        {
            if (string.IsNullOrEmpty(mmsi))
            {
                return null;
            }

            for (int i = 0; i < YCEUtility.MaxGroupDirectoryCount; i++)
            {
                GroupData data = this.GetGroupData(i);

                if ((data != null) && (!string.IsNullOrEmpty(data.MMSI)) && (mmsi.Equals(data.MMSI)))
                {
                    return data;
                }
            }

            return null;
        }
        /// <summary>
        /// get gmgroup data
        /// </summary>
        /// <returns>gmgroup data</returns>
        private List<GMGroupData> getGMGroupDataList()
        {
            List<GMGroupData> res = new List<GMGroupData>();

            // Every GM group slot is decoded; null slots are left out of the result.
            for (int i = 0; i < YCEUtility.MaxGMGroupDirectoryCount; i++)
            {
                GMGroupData data = this.GetGMGroupData(i);

                if (data != null)
                {
                    res.Add(data);
                }
            }

            return res;
        }

        /// <summary>
        /// get gmgroup data
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>data</returns>
        internal GMGroupData GetGMGroupData(int index)
        {
            GMGroupData ret = new GMGroupData();

            int gmidPos = this.getGMGroupDirectoryMemoryPosition(index);
            // The group ID is the slot's key: an empty BCD read returns null and no name or
            // members are read.
            string gmid = this.getBCD(gmidPos, ((YCEUtility.GMGroupIDLength + 1) / 2), false);
            if (string.IsNullOrEmpty(gmid))
            {
                return null;
            }
            ret.GMID = gmid.Substring(0, YCEUtility.GMGroupIDLength);

            // The name follows directly after the ID bytes.
            int namePos = gmidPos + GMGROUPDATAGMID_SIZE;
            ret.GMName = this.getString(namePos, GMGROUPDATANAME_SIZE);

            // Each member ID is read from its own position as an individual MMSI, up to
            // MaxGMGroupDirectoryMemberCount members.
            for (int i = 0; i < YCEUtility.MaxGMGroupDirectoryMemberCount; i++)
            {
                int memberPos = this.getGMGroupDirectoryMemberMemoryPosition(index, i);
                string memberId = this.getBCD(memberPos, (YCEUtility.IndividualMMSILength + 1) / 2, false);

                // An empty member slot leaves that MemberIDArray entry as GMGroupData initialised
                // it, so gaps between members are kept at their positions.
                if (!string.IsNullOrEmpty(memberId))
                {
                    ret.MemberIDArray[i] = memberId.Substring(0, YCEUtility.IndividualMMSILength);
                }
            }

            ret.Index = index;
            ret.Enable = true;

            

            return ret;
        }

        /// <summary>
        /// get gmgroup data by MMSI
        /// </summary>
        /// <param name="gmid">group MMSI</param>
        /// <returns>group data</returns>
        internal GMGroupData GetGMGroupDataByGMID(string gmid)
        {
            if (string.IsNullOrEmpty(gmid))
            {
                return null;
            }

            // Returns the first slot whose ID equals gmid exactly, or null when none matches or
            // gmid is null or empty.
            for (int i = 0; i < YCEUtility.MaxGMGroupDirectoryCount; i++)
            {
                GMGroupData data = this.GetGMGroupData(i);

                if ((data != null) && (!string.IsNullOrEmpty(data.GMID)) && (gmid.Equals(data.GMID)))
                {
                    return data;
                }
            }

            return null;
        }

        /// <summary>
        /// get waypoint data
        /// </summary>
        /// <returns>waypoint data</returns>
        private List<WaypointData> getWaypointDataList()
        {
            List<WaypointData> res = new List<WaypointData>();

            // Every waypoint slot is decoded; slots whose name is empty are left out.
            for (int i = 0; i < YCEUtility.MaxWaypointDirectoryCount; i++)
            {
                WaypointData data = this.GetWaypointData(i);

                if (data != null)
                {
                    res.Add(data);
                }
            }

            return res;
        }

        /// <summary>
        /// get waypoint data by number
        /// </summary>
        /// <param name="number">number</param>
        /// <returns>waypoint data</returns>
        internal WaypointData GetWaypointDataByNumber(int number)
        {
            // Decodes the whole directory on each call and returns the first waypoint whose stored
            // Number matches; null if none.
            List<WaypointData> data = this.getWaypointDataList();

            foreach (WaypointData wdata in data)
            {
                if (wdata.Number == number)
                {
                    return wdata;
                }
            }

            return null;
        }

        /// <summary>
        /// get waypoint data
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>data</returns>
        internal WaypointData GetWaypointData(int index)
        {
            // Indexes at or past MaxWaypointDirectoryCount return null instead of reading past the
            // directory.
            if (index >= YCEUtility.MaxWaypointDirectoryCount)
            {
                return null;
            }

            WaypointData ret = new WaypointData();

            int wptPos = this.getWaypointDataMemoryPosition(index);

            int numberPos = wptPos + (WAYPOINTDATA_SIZE - 1);
            MemoryMapTableData ed = new MemoryMapTableData(DataManagerConvType.Int, numberPos, 1, null);
            int b = getInt(ed);

            // Latitude starts after the leading 5-byte area; its hemisphere byte follows the 4 BCD
            // bytes, then longitude and its E/W byte, each stored as a raw byte.
            int latPos = wptPos + WAYPOINTDATAMMSI_SIZE;
            ret.PositionLat = this.getBCD(latPos, WAYPOINTDATALAT_SIZE, false);

            int latNSPos = latPos + WAYPOINTDATALAT_SIZE;
            ret.PositionLatNS = this._BinaryData[latNSPos];

            int lonPos = latNSPos + 1;
            ret.PositionLon = this.getBCD(lonPos, WAYPOINTDATALON_SIZE, false);

            int lonEWPos = lonPos + WAYPOINTDATALON_SIZE;
            ret.PositionLonEW = this._BinaryData[lonEWPos];

            // The name starts at offset 5 + 4 + 5 + 2 = 16, the two extra bytes being the N/S and
            // E/W bytes.
            int namePos = wptPos + (WAYPOINTDATAMMSI_SIZE + WAYPOINTDATALAT_SIZE + WAYPOINTDATALON_SIZE + 2);
            string name = this.getString(namePos, WAYPOINTDATANAME_SIZE);

            // The slot is judged unused by its name alone; the position fields decoded above are
            // thrown away in that case.
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            ret.WPTName = name;

            ret.Index = index;
            ret.Enable = true;

            // namePos + 15 is offset 31, the record's last byte, read as the waypoint number.
            ret.Number = Convert.ToInt32(this._BinaryData[namePos + WAYPOINTDATANAME_SIZE]);
            return ret;
        }

        /// <summary>
        /// get last waypoint
        /// </summary>
        /// <returns>last waypoint</returns>
        private List<int> getLastWaypoint()
        {
            List<int> lastWaypointList = new List<int>();
            MemoryMapTableData data = this._MemoryMapTable[DataManagerID.LastWaypoint];

            // Reads data.Size consecutive bytes, one int per byte, in memory order.
            for (int i = 0; i < data.Size; i++)
            {
                MemoryMapTableData wp = new MemoryMapTableData(DataManagerConvType.Int, data.MemoryPosition + i, 1, null);

                lastWaypointList.Add(this.getInt(wp));
            }

            return lastWaypointList;
        }

        /// <summary>
        /// get route data
        /// </summary>
        /// <returns>route data</returns>
        private List<RouteData> getRouteDataList()
        {
            List<RouteData> res = new List<RouteData>();

            // Every route slot is decoded; routes with an empty name or no first member are left
            // out.
            for (int i = 0; i < YCEUtility.MaxRouteDirectoryCount; i++)
            {
                RouteData data = this.GetRouteData(i);

                if (data != null)
                {
                    res.Add(data);
                }
            }

            return res;
        }

        /// <summary>
        /// get route data
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>data</returns>
        internal RouteData GetRouteData(int index)
        {
            RouteData ret = new RouteData();

            int rouPos = this.getRouteDataMemoryPosition(index);

            // An empty 15-byte name marks an unused slot.
            string name = this.getString(rouPos, ROUTEDATANAME_SIZE);
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            ret.RouteName = name;

            // Members start at offset 16, one byte past the name; each member is a single byte.
            int memPos = rouPos + (ROUTEDATANAME_SIZE + 1);
            MemoryMapTableData data = new MemoryMapTableData(DataManagerConvType.Int, memPos, 1, null);
            int val = this.getInt(data);
            // A route whose first member byte is 0xFF has no points and is treated as unused.
            if (val == 0xFF)
            {
                return null;
            }
            ret.MemberNumberArray[0] = val;
            int memPosBuf = memPos + 1;
            int cnt = 0;
            // Further members are read until a 0xFF terminator or MaxRouteDirectoryMemberCount
            // members in total; memPosBuf only advances past bytes that were stored.
            for (int i = 1; i < YCEUtility.MaxRouteDirectoryMemberCount; i++)
            {
                cnt = i;
                MemoryMapTableData data2 = new MemoryMapTableData(DataManagerConvType.Int, memPosBuf, 1, null);
                int val2 = this.getInt(data2);
                if (val2 == 0xFF)
                {
                    break;
                }
                ret.MemberNumberArray[i] = val2;
                memPosBuf++;
            }
            // cnt is the index where the terminator was found, so entries from there up to index
            // MaxRouteDirectoryMemberCount - 2 are set to 0xFF. Example: bytes 3, 7, 0xFF give
            // MemberNumberArray[0] = 3, [1] = 7, cnt = 2, and 0xFF from index 2 onward; if no
            // terminator appears, cnt ends at the last index and nothing is filled.
            for (int i = cnt; i < (YCEUtility.MaxRouteDirectoryMemberCount - 1); i++)
            {
                ret.MemberNumberArray[i] = 0xFF;
            }

            ret.Index = index;
            ret.Enable = true;

            return ret;
        }

        /// <summary>
        /// get last route
        /// </summary>
        /// <returns>last route</returns>
        private List<int> getLastRoute()
        {
            List<int> lastRouteList = new List<int>();
            MemoryMapTableData data = this._MemoryMapTable[DataManagerID.LastRoute];

            // Same byte-per-entry read as getLastWaypoint, from the LastRoute entry.
            for (int i = 0; i < data.Size; i++)
            {
                MemoryMapTableData wp = new MemoryMapTableData(DataManagerConvType.Int, data.MemoryPosition + i, 1, null);

                lastRouteList.Add(this.getInt(wp));
            }

            return lastRouteList;
        }

        /// <summary>
        /// get exp channel
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>exp channel data</returns>
        internal EXPChannelData GetEXPChannelData(int index)
        {
            EXPChannelData ret = new EXPChannelData();

            int memPos1 = this.getEXPChannnelDataMemoryPosition(index);

            ret.Index = index;

            // Byte 0 bits 7, 6 and 5 are the enable flags for channel groups 1, 2 and 3.
            ret.ChGroup1Enable = getBool(memPos1, 7);
            ret.ChGroup2Enable = getBool(memPos1, 6);
            ret.ChGroup3Enable = getBool(memPos1, 5);

            // Each display character is read as a one-byte string from bytes 2, 3 and 4.
            string ch1 = this.getString(memPos1 + 2, 1);
            string ch2 = this.getString(memPos1 + 3, 1);
            string ch3 = this.getString(memPos1 + 4, 1);

            // A slot with all three display characters empty is treated as unused.
            if (string.IsNullOrEmpty(ch1) && string.IsNullOrEmpty(ch2) && string.IsNullOrEmpty(ch3))
            {
                return null;
            }

            if (!string.IsNullOrEmpty(ch1))
            {
                ret.CH1 = ch1[0];
            }

            if (!string.IsNullOrEmpty(ch2))
            {
                ret.CH2 = ch2[0];
            }

            if (!string.IsNullOrEmpty(ch3))
            {
                ret.CH3 = ch3[0];
            }

            // RX frequency BCD starts at byte 5, after the flag byte, scrambler byte and three
            // display characters.
            int memPos2 = memPos1 + 5;

            string rxFrequency = this.getBCD(memPos2, EXPCHANNELRX_SIZE, false);
            if (!string.IsNullOrEmpty(rxFrequency))
            {
                // The last BCD digit is dropped and 100000 added; for example digits 567890 become
                // 56789, then 156789. An empty RX read leaves FrequencyRX as EXPChannelData
                // initialised it.
                int freq = Convert.ToInt32(rxFrequency.Substring(0, rxFrequency.Length - 1)) + 100000;
                ret.FrequencyRX = freq.ToString();
            }

            int memPos3 = memPos2 + EXPCHANNELRX_SIZE;
            // Presence of a TX frequency is tested on its first two bytes only; if they read
            // empty, FrequencyTX becomes an empty string, otherwise all three bytes are decoded
            // with the same drop-digit and add-100000 rule as RX.
            if (!string.IsNullOrEmpty(this.getBCD(memPos3, 2, false)))
            {
                string txFrequency = this.getBCD(memPos3, EXPCHANNELTX_SIZE, false);
                int freq = Convert.ToInt32(txFrequency.Substring(0, txFrequency.Length - 1)) + 100000;
                ret.FrequencyTX = freq.ToString();
            }
            else
            {
                ret.FrequencyTX = string.Empty;
            }

            // Byte 0 bits 3 and 2 form a two-bit value 0 to 3, bit 3 most significant; bit 1 gives
            // PowerUp as 0 or 1.
            int bin1 = Convert.ToInt32(this.getBool(memPos1, 3));
            int bin2 = Convert.ToInt32(this.getBool(memPos1, 2));
            ret.LowPowerOnly = (bin1 * 2) + bin2;
            ret.PowerUp = Convert.ToByte(this.getBool(memPos1, 1));

            // Byte 1 bit 7 is scrambler on/off and bit 6 the scrambler type, each stored as 0 or
            // 1.
            if (this.getBool(memPos1 + 1, 7))
            {
                ret.ScramblerOnOff = 1;
            }
            else
            {
                ret.ScramblerOnOff = 0;
            }

            if (this.getBool(memPos1 + 1, 6))
            {
                ret.ScramblerType = 1;
            }
            else
            {
                ret.ScramblerType = 0;
            }

            // The variables are named one higher than the bits they hold: b6 is bit 5 and b1 is
            // bit 0.
            bool b6 = this.getBool(memPos1 + 1, 5);
            bool b5 = this.getBool(memPos1 + 1, 4);
            bool b4 = this.getBool(memPos1 + 1, 3);
            bool b3 = this.getBool(memPos1 + 1, 2);
            bool b2 = this.getBool(memPos1 + 1, 1);
            bool b1 = this.getBool(memPos1 + 1, 0);

            // The low six bits of byte 1 as a number 0 to 63; for example bits 001010 give 8 + 2 =
            // 10.
            ret.ScramblerCode = Convert.ToInt32(b1) +
                                  (Convert.ToInt32(b2) * 2) +
                                  (Convert.ToInt32(b3) * 4) +
                                  (Convert.ToInt32(b4) * 8) +
                                  (Convert.ToInt32(b5) * 16) +
                                  (Convert.ToInt32(b6) * 32);


            // The name tables are separate from the channel records and indexed by the same
            // channel index with a 16-byte stride; up to MaxEXPChannelNameLength characters are
            // read.
            int chNamePos = this._MemoryMapTable[DataManagerID.EXPChannelName].MemoryPosition + (index * CHANNELNAME_SIZE);
            ret.ChannelName = this.getString(chNamePos, YCEUtility.MaxEXPChannelNameLength);

            // The user name table uses the same layout and index as the name table above.
            int chNamePosUser = this._MemoryMapTable[DataManagerID.EXPChannelNameUser].MemoryPosition + (index * CHANNELNAME_SIZE);
            ret.ChannelNameUser = this.getString(chNamePosUser, YCEUtility.MaxEXPChannelNameLength);

            ret.Enable = true;

            int memScanMem = this._MemoryMapTable[DataManagerID.EXPChannelScanMem].MemoryPosition;

            // The channel index is passed as the bit position, with the same third argument
            // GetData uses for BitReverse entries.
            if (this.getBool(memScanMem, index, true))
            {
                ret.SCANMemory = 1;
            }
            else
            {
                ret.SCANMemory = 0;
            }

            return ret;
        }

        /// <summary>
        /// get transmitted log data
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>transmitted log data</returns>
        internal TransmittedLogData GetTransmittedLogData(int index)
        {
            TransmittedLogData ret = new TransmittedLogData();

            // Indexes at or past MaxTransmittedLogDataCount return null before any memory is read.
            if (index >= YCEUtility.MaxTransmittedLogDataCount)
            {
                return null;
            }

            int logDataPos = this.getTransmittedLogDataMemoryPosition(index);

            // The flag becomes true as soon as one byte is not 0xFF. A record that is 0xFF in all
            // 64 bytes counts as an empty slot and yields null.
            bool hasData = false;
            for (int i = logDataPos; i < (logDataPos + TRANSMITTEDLOGDATA_SIZE); i++)
            {
                if (this._BinaryData[i] != 0xFF)
                {
                    hasData = true;
                    break;
                }
            }

            if (!hasData)
            {
                return null;
            }

            ret.Index = index;

            int txDatePos = this.getTransmittedLogDataTxDateMemoryPosition(index);
            // The date is four BCD bytes giving eight digits, parsed as year, month, day; a digit
            // string that is not a valid date makes ParseExact throw FormatException, which is not
            // caught here.
            string txDate = this.getBCD(txDatePos, TRANSMITTEDLOGDATA_TXDATE_SIZE, false);
            string format = "yyyyMMdd";
            if (!string.IsNullOrEmpty(txDate))
            {
                ret.TXDate = DateTime.ParseExact(txDate, format, null);
            }

            int txTimePos = txDatePos + TRANSMITTEDLOGDATA_TXDATE_SIZE;
            string txTime = this.getBCD(txTimePos, TRANSMITTEDLOGDATA_TXTIME_SIZE, false);
            format = "HHmm";
            if (!string.IsNullOrEmpty(txTime))
            {
                // Only hours and minutes are parsed, so the date part of TXTime is not taken from
                // the record.
                ret.TXTime = DateTime.ParseExact(txTime, format, null);
            }

            int formatPos = txTimePos + TRANSMITTEDLOGDATA_TXTIME_SIZE;
            // An empty format field is stored as -1, as are empty category and EOS fields below.
            string frmt = this.getBCD(formatPos, TRANSMITTEDLOGDATA_FORMAT_SIZE, false);
            if (!string.IsNullOrEmpty(frmt))
            {
                ret.Format = Convert.ToInt32(frmt);
            }
            else
            {
                ret.Format = -1;
            }

            int mmsiPos = formatPos + TRANSMITTEDLOGDATA_FORMAT_SIZE;
            // The MMSI and the fields below that pass true to getBCD use the same variant; the
            // others pass false.
            string mmsi = this.getBCD(mmsiPos, (YCEUtility.IndividualMMSILength + 1) / 2, true);
            if (!string.IsNullOrEmpty(mmsi))
            {
                ret.MMSI = mmsi.Substring(0, YCEUtility.IndividualMMSILength);
            }

            int natureOfPos = mmsiPos + TRANSMITTEDLOGDATA_MMSI_SIZE;
            ret.NatureOf = getBCDChkErr(natureOfPos);

            // Category is located from the record start as offset 16, not chained from the
            // NatureOf position, so it relies on the date field starting at offset 1.
            int catPos = logDataPos + 1 + TRANSMITTEDLOGDATA_NATUREOF_SIZE + TRANSMITTEDLOGDATA_MMSI_SIZE + TRANSMITTEDLOGDATA_FORMAT_SIZE + TRANSMITTEDLOGDATA_TXTIME_SIZE + TRANSMITTEDLOGDATA_TXDATE_SIZE;
            string cat = this.getBCD(catPos, TRANSMITTEDLOGDATA_CATEGORY_SIZE, false);
            if (!string.IsNullOrEmpty(cat))
            {
                ret.Category = Convert.ToInt32(cat);
            }
            else
            {
                ret.Category = -1;
            }

            int telec1Pos = catPos + TRANSMITTEDLOGDATA_CATEGORY_SIZE;
            ret.Telec1 = getBCDChkErr(telec1Pos);

            int telec2Pos = telec1Pos + TRANSMITTEDLOGDATA_TELECOMMAND_SIZE;
            ret.Telec2 = getBCDChkErr(telec2Pos);

            int chPos = telec2Pos + TRANSMITTEDLOGDATA_TELECOMMAND_SIZE;
            // The channel number is read from the second byte of the three-byte channel field,
            // offset 23.
            ret.CH = getCHNo(chPos + 1);

            // The group MMSI starts after the full channel field, at offset 25, and is trimmed to
            // GroupMMSILength.
            int gmidPos = chPos + TRANSMITTEDLOGDATA_CH_SIZE;
            string gmid = this.getBCD(gmidPos, (YCEUtility.GroupMMSILength + 1) / 2, true);
            if (!string.IsNullOrEmpty(gmid))
            {
                ret.GroupMMSI = gmid.Substring(0, YCEUtility.GroupMMSILength);
            }

            // Status is the raw byte at offset 30.
            int statusPos = gmidPos + TRANSMITTEDLOGDATA_GROUPMMSI_SIZE;
            ret.Status = this._BinaryData[statusPos];

            // Position time is at the fixed offset 32, hours in its first byte and minutes in its
            // second.
            int posiTimePos = logDataPos + 32;
            ret.PositionTimeH = this.getBCD(posiTimePos, TRANSMITTEDLOGDATA_POSITIONTIME_H_SIZE, true);
            ret.PositionTimeM = this.getBCD(posiTimePos + TRANSMITTEDLOGDATA_POSITIONTIME_H_SIZE, TRANSMITTEDLOGDATA_POSITIONTIME_M_SIZE, true);

            int latPos = posiTimePos + TRANSMITTEDLOGDATA_POSITIONTIME_SIZE;
            int b1 = this._BinaryData[latPos];
            int b2 = this._BinaryData[latPos + 1];
            // Latitude is left empty when its first two bytes are both 0xFF instead of being
            // decoded; the same test is applied to longitude below.
            if (b1 == 0xFF && b2 == 0xFF)
            {
                ret.PositionLat = string.Empty;
            }
            else
            {
                ret.PositionLat = this.getBCD(latPos, TRANSMITTEDLOGDATA_LAT_SIZE, true);
            }

            int latNSPos = latPos + TRANSMITTEDLOGDATA_LAT_SIZE;
            ret.PositionLatNS = this._BinaryData[latNSPos];

            int lonPos = latNSPos + 1;
            b1 = this._BinaryData[lonPos];
            b2 = this._BinaryData[lonPos + 1];
            if (b1 == 0xFF && b2 == 0xFF)
            {
                ret.PositionLon = string.Empty;
            }
            else
            {
                ret.PositionLon = this.getBCD(lonPos, TRANSMITTEDLOGDATA_LON_SIZE, true);
            }

            int lonEWPos = lonPos + TRANSMITTEDLOGDATA_LON_SIZE;
            ret.PositionLonEW = this._BinaryData[lonEWPos];

            // One byte after the E/W byte is skipped, so EOS is read from offsets 46 and 47.
            int eosPos = lonEWPos + 1 + 1;
            string eos = this.getBCD(eosPos, TRANSMITTEDLOGDATA_EOS_SIZE, false);
            if (!string.IsNullOrEmpty(eos))
            {
                ret.EOS = Convert.ToInt32(eos);
            }
            else
            {
                ret.EOS = -1;
            }

            // The raw 64-byte record is copied as well, so callers get both the decoded fields and
            // the original bytes.
            ret.LogByteData = new byte[TRANSMITTEDLOGDATA_SIZE];
            for (int i = 0; i < TRANSMITTEDLOGDATA_SIZE; i++)
            {
                ret.LogByteData[i] = this._BinaryData[logDataPos + i];
            }
            return ret;
        }
    }
}
