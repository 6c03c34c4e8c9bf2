using System;
using System.Collections.Generic;
using System.Text;

namespace BRIRATIX
{
    /// <summary>
    /// data manager class (converters, setters, list getters and memory positions)
    /// </summary>
    internal partial class DataManager
    {
        /// <summary>
        /// receive frequencies of the weather channels WX1 to WX10 (kHz); the image holds none
        /// </summary>
        private static readonly string[] WEATHERCHANNEL_FREQUENCY = { "162550", "162400", "162475", "162425", "162450", "162500", "162525", "161650", "161775", "163275" };

        /// <summary>
        /// set data (public): writes a value the way GetData reads it
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="value">value of the type GetData returns for the ID</param>
        internal void SetData(DataManagerID id, object value)
        {
            if (!Enum.IsDefined(typeof(DataManagerID), id))
            {
                throw new YCE25Exception("Invalid ID");
            }

            MemoryMapTableData data = this._MemoryMapTable[id];

            // Conversion types that GetData does not read are not written either.
            switch (data.DataType)
            {
                case DataManagerConvType.Int:
                    this.setInt(data.MemoryPosition, data.Size, Convert.ToInt32(value));
                    break;
                case DataManagerConvType.Bit:
                    this.setBool(Convert.ToBoolean(value), data.MemoryPosition, data.BitPosition, false);
                    break;
                case DataManagerConvType.BitReverse:
                    this.setBool(Convert.ToBoolean(value), data.MemoryPosition, data.BitPosition, true);
                    break;
                case DataManagerConvType.IgnoreDirectory:
                    foreach (IgnoreData ignoreData in (List<IgnoreData>)value)
                    {
                        this.SetIgnoreData(ignoreData);
                    }
                    break;
                case DataManagerConvType.IndividualDirectory:
                    foreach (IndividualData individualData in (List<IndividualData>)value)
                    {
                        this.SetIndividualData(individualData);
                    }
                    break;
                case DataManagerConvType.GroupDirectory:
                    foreach (GroupData groupData in (List<GroupData>)value)
                    {
                        this.SetGroupData(groupData);
                    }
                    break;
                case DataManagerConvType.GMGroupDirectory:
                    foreach (GMGroupData gmGroupData in (List<GMGroupData>)value)
                    {
                        this.SetGMGroupData(gmGroupData);
                    }
                    break;
                case DataManagerConvType.WaypointDirectory:
                    foreach (WaypointData waypointData in (List<WaypointData>)value)
                    {
                        this.SetWaypointData(waypointData);
                    }
                    break;
                case DataManagerConvType.RouteDirectory:
                    foreach (RouteData routeData in (List<RouteData>)value)
                    {
                        this.SetRouteData(routeData);
                    }
                    break;
                case DataManagerConvType.LastWaypoint:
                case DataManagerConvType.LastRoute:
                    List<int> numbers = (List<int>)value;
                    for (int i = 0; i < data.Size && i < numbers.Count; i++)
                    {
                        this._BinaryData[data.MemoryPosition + i] = (byte)numbers[i];
                    }
                    break;
                case DataManagerConvType.CHGroupName:
                case DataManagerConvType.CallSign:
                case DataManagerConvType.VessalName:
                case DataManagerConvType.SSID:
                case DataManagerConvType.Password:
                    this.setString(data.MemoryPosition, data.Size, (string)value);
                    break;
                case DataManagerConvType.ListChannelGroup1:
                case DataManagerConvType.ListChannelGroup1ALL:
                    this.setChannelDataList(1, (List<ChannelData>)value);
                    break;
                case DataManagerConvType.ListChannelGroup2:
                case DataManagerConvType.ListChannelGroup2ALL:
                    this.setChannelDataList(2, (List<ChannelData>)value);
                    break;
                case DataManagerConvType.ListChannelGroup3:
                case DataManagerConvType.ListChannelGroup3ALL:
                    this.setChannelDataList(3, (List<ChannelData>)value);
                    break;
                case DataManagerConvType.ListWeatherChannel:
                case DataManagerConvType.ListWeatherChannelALL:
                    foreach (WeatherChannelData weatherChannelData in (List<WeatherChannelData>)value)
                    {
                        this.SetWeatherChannelData(weatherChannelData);
                    }
                    break;
                case DataManagerConvType.GPSTimeSetup:
                    GPSTimeSetupData timeSetup = (GPSTimeSetupData)value;
                    this._BinaryData[data.MemoryPosition] = (byte)(((timeSetup.Area << 7) & TIMESETUP_AREA_MASK) | ((timeSetup.Format << 6) & TIMESETUP_FORMAT_MASK) | (timeSetup.Offset & TIMESETUP_OFFSET_MASK));
                    break;
                case DataManagerConvType.ListEXPChannels:
                    foreach (EXPChannelData expChannelData in (List<EXPChannelData>)value)
                    {
                        this.SetEXPChannelData(expChannelData);
                    }
                    break;
                case DataManagerConvType.UserMMSI:
                case DataManagerConvType.ATISCode:
                    // The digits are padded with F nibbles; an empty string empties the field.
                    this.setBCD(data.MemoryPosition, data.Size, (string)value);
                    break;
                case DataManagerConvType.TransmittedLogs:
                    foreach (TransmittedLogData logData in (List<TransmittedLogData>)value)
                    {
                        Array.Copy(logData.LogByteData, 0, this._BinaryData, this.getTransmittedLogDataMemoryPosition(logData.Index), TRANSMITTEDLOGDATA_SIZE);
                    }
                    break;
                case DataManagerConvType.RXDistressLogs:
                    foreach (RXDistressLogData logData in (List<RXDistressLogData>)value)
                    {
                        Array.Copy(logData.LogByteData, 0, this._BinaryData, this.getRXDistressLogDataMemoryPosition(logData.Index), RXDISTRESSLOGDATA_SIZE);
                    }
                    break;
                case DataManagerConvType.RXOtherCallLogs:
                    foreach (TransmittedLogData logData in (List<TransmittedLogData>)value)
                    {
                        Array.Copy(logData.LogByteData, 0, this._BinaryData, this.getRXOtherCallLogDataMemoryPosition(logData.Index), RXOTHERCALLLOGDATA_SIZE);
                    }
                    break;
                case DataManagerConvType.AdrressArray:
                    byte[] address = (byte[])value;
                    Array.Copy(address, 0, this._BinaryData, data.MemoryPosition, Math.Min(address.Length, data.Size));
                    break;
                case DataManagerConvType.ListSPChannels:
                    foreach (SPChannelData spChannelData in (List<SPChannelData>)value)
                    {
                        this.SetSPChannelData(spChannelData);
                    }
                    break;
                case DataManagerConvType.ScanResume:
                    // Only bits 2 to 0 are written: bit 7 of the same byte is SCANType.
                    int scanPos = this._MemoryMapTable[DataManagerID.SCANResumeTime].MemoryPosition;
                    this._BinaryData[scanPos] = (byte)((this._BinaryData[scanPos] & ~0x07) | (Convert.ToInt32(value) & 0x07));
                    break;
                default:
                    // TerminalALL has no layout in this image (see getTerminalALLDataList).
                    break;
            }
        }

        #region converters

        /// <summary>
        /// get int (big endian, Size bytes)
        /// </summary>
        /// <param name="data">memory map table data</param>
        /// <returns>value</returns>
        private int getInt(MemoryMapTableData data)
        {
            int ret = 0;
            for (int i = 0; i < data.Size; i++)
            {
                ret = (ret << 8) | this._BinaryData[data.MemoryPosition + i];
            }

            return ret;
        }

        /// <summary>
        /// set int (big endian, size bytes)
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="size">size</param>
        /// <param name="value">value</param>
        private void setInt(int memoryPosition, int size, int value)
        {
            for (int i = size - 1; i >= 0; i--)
            {
                this._BinaryData[memoryPosition + i] = (byte)(value & 0xFF);
                value >>= 8;
            }
        }

        /// <summary>
        /// get bool
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="bitPosition">bit position (0 is the lowest bit; 8 and above go on into the next bytes)</param>
        /// <returns>true when the bit is 1</returns>
        private bool getBool(int memoryPosition, int bitPosition)
        {
            return this.getBool(memoryPosition, bitPosition, false);
        }

        /// <summary>
        /// get bool
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="bitPosition">bit position (0 is the lowest bit; 8 and above go on into the next bytes)</param>
        /// <param name="reverse">true: the bit is inverted (0 is true)</param>
        /// <returns>value</returns>
        private bool getBool(int memoryPosition, int bitPosition, bool reverse)
        {
            bool bit = (this._BinaryData[memoryPosition + (bitPosition / 8)] & (1 << (bitPosition % 8))) != 0;

            return bit != reverse;
        }

        /// <summary>
        /// set bool (inverse of getBool)
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="bitPosition">bit position</param>
        /// <param name="reverse">true: the bit is inverted (0 is true)</param>
        private void setBool(bool value, int memoryPosition, int bitPosition, bool reverse)
        {
            int pos = memoryPosition + (bitPosition / 8);
            int mask = 1 << (bitPosition % 8);

            if (value != reverse)
            {
                this._BinaryData[pos] = (byte)(this._BinaryData[pos] | mask);
            }
            else
            {
                this._BinaryData[pos] = (byte)(this._BinaryData[pos] & ~mask);
            }
        }

        /// <summary>
        /// get string: one character a byte, ending at the first 0xFF or 0x00
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="size">size</param>
        /// <returns>string</returns>
        private string getString(int memoryPosition, int size)
        {
            StringBuilder ret = new StringBuilder();
            for (int i = 0; i < size; i++)
            {
                byte b = this._BinaryData[memoryPosition + i];
                if (b == 0xFF || b == 0x00)
                {
                    break;
                }
                ret.Append((char)b);
            }

            return ret.ToString();
        }

        /// <summary>
        /// set string: one character a byte, the rest of the field 0xFF (a longer string is cut)
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="size">size</param>
        /// <param name="value">string</param>
        private void setString(int memoryPosition, int size, string value)
        {
            for (int i = 0; i < size; i++)
            {
                this._BinaryData[memoryPosition + i] = (i < value.Length) ? (byte)value[i] : (byte)0xFF;
            }
        }

        /// <summary>
        /// get BCD: two digits a byte, high nibble first
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="size">size in bytes</param>
        /// <param name="cutAtPadding">true: the digits end before the first F nibble (padding)</param>
        /// <returns>digits (an F nibble reads as 'F'); empty when every byte is 0xFF</returns>
        private string getBCD(int memoryPosition, int size, bool cutAtPadding)
        {
            StringBuilder ret = new StringBuilder();
            bool allFF = true;
            for (int i = 0; i < size; i++)
            {
                byte b = this._BinaryData[memoryPosition + i];
                if (b != 0xFF)
                {
                    allFF = false;
                }
                ret.Append(b.ToString("X2"));
            }

            if (allFF)
            {
                return string.Empty;
            }

            string digits = ret.ToString();
            int padding = digits.IndexOf('F');
            if (cutAtPadding && padding >= 0)
            {
                digits = digits.Substring(0, padding);
            }

            return digits;
        }

        /// <summary>
        /// set BCD (inverse of getBCD): the digits padded with F nibbles to size bytes
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="size">size in bytes</param>
        /// <param name="digits">digits; empty gives all 0xFF, "FF..." too</param>
        private void setBCD(int memoryPosition, int size, string digits)
        {
            string nibbles = digits.PadRight(size * 2, 'F');
            for (int i = 0; i < size; i++)
            {
                this._BinaryData[memoryPosition + i] = Convert.ToByte(nibbles.Substring(i * 2, 2), 16);
            }
        }

        /// <summary>
        /// get a two-byte BCD number
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <returns>number, or -1 when the field is empty or not all digits</returns>
        private int getBCDChkErr(int memoryPosition)
        {
            int ret;
            if (!int.TryParse(this.getBCD(memoryPosition, 2, false), out ret))
            {
                return -1;
            }

            return ret;
        }

        /// <summary>
        /// get a channel number held as two BCD bytes
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <returns>channel number without leading zeros, empty when unset</returns>
        private string getCHNo(int memoryPosition)
        {
            int ch = this.getBCDChkErr(memoryPosition);

            return (ch == -1) ? string.Empty : ch.ToString();
        }

        /// <summary>
        /// get address array
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="size">size</param>
        /// <returns>the bytes</returns>
        private byte[] getAddressArray(int memoryPosition, int size)
        {
            byte[] ret = new byte[size];
            Array.Copy(this._BinaryData, memoryPosition, ret, 0, size);

            return ret;
        }

        /// <summary>
        /// get GPS time setup data (area, format and offset share one byte)
        /// </summary>
        /// <param name="data">memory map table data</param>
        /// <returns>GPS time setup data</returns>
        private GPSTimeSetupData getGPSTimeSetupData(MemoryMapTableData data)
        {
            byte b = this._BinaryData[data.MemoryPosition];

            GPSTimeSetupData ret = new GPSTimeSetupData();
            ret.Area = (b & TIMESETUP_AREA_MASK) >> 7;
            ret.Format = (b & TIMESETUP_FORMAT_MASK) >> 6;
            ret.Offset = b & TIMESETUP_OFFSET_MASK;

            return ret;
        }

        /// <summary>
        /// get frequency: three BCD bytes, the first five digits plus 100000 (as in GetEXPChannelData)
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <returns>six digits (kHz), empty when unset</returns>
        private string getFrequency(int memoryPosition)
        {
            string digits = this.getBCD(memoryPosition, 3, false);
            if (string.IsNullOrEmpty(digits))
            {
                return string.Empty;
            }

            return (Convert.ToInt32(digits.Substring(0, digits.Length - 1)) + 100000).ToString();
        }

        /// <summary>
        /// set frequency (inverse of getFrequency and of the reads in GetEXPChannelData)
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="frequency">six digits (kHz), empty for none</param>
        private void setFrequency(int memoryPosition, string frequency)
        {
            string digits = string.Empty;
            if (!string.IsNullOrEmpty(frequency))
            {
                digits = (Convert.ToInt32(frequency) - 100000).ToString("D5") + "0";
            }

            this.setBCD(memoryPosition, 3, digits);
        }

        /// <summary>
        /// set the three display characters of an EXP or SP channel ('\0' is stored as 0xFF)
        /// </summary>
        /// <param name="memoryPosition">memory position</param>
        /// <param name="ch1">CH1</param>
        /// <param name="ch2">CH2</param>
        /// <param name="ch3">CH3</param>
        private void setChannelChars(int memoryPosition, char ch1, char ch2, char ch3)
        {
            char[] chars = { ch1, ch2, ch3 };
            for (int i = 0; i < chars.Length; i++)
            {
                this._BinaryData[memoryPosition + i] = (chars[i] == '\0') ? (byte)0xFF : (byte)chars[i];
            }
        }

        /// <summary>
        /// ship station frequency of a marine channel from the international channel plan
        /// (1 to 28 from 156.050 MHz, 60 to 88 from 156.025 MHz, 50 kHz apart; 10xx is channel xx)
        /// </summary>
        /// <param name="channelNo">channel number</param>
        /// <returns>frequency in kHz, -1 for a channel outside the plan</returns>
        private static int getMarineFrequency(int channelNo)
        {
            int ch = channelNo % 1000;
            if (ch >= 1 && ch <= 28)
            {
                return 156050 + ((ch - 1) * 50);
            }
            if (ch >= 60 && ch <= 88)
            {
                return 156025 + ((ch - 60) * 50);
            }

            return -1;
        }

        #endregion

        #region memory positions

        /// <summary>
        /// get ignore MMSI memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getIgnoreMMSIMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.IgnoreMMSI].MemoryPosition + (index * IGNOREMMSI_SIZE);
        }

        /// <summary>
        /// get ignore name memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getIgnoreMMSINameMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.IgnoreName].MemoryPosition + (index * IGNORENAME_SIZE);
        }

        /// <summary>
        /// get individual MMSI memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getIndividualMMSIMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.IndividualMMSI].MemoryPosition + (index * INDIVIDUALMMSI_SIZE);
        }

        /// <summary>
        /// get individual name memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getIndividualNameMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.IndividualName].MemoryPosition + (index * INDIVIDUALNAME_SIZE);
        }

        /// <summary>
        /// get group MMSI memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getGroupMMSIMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.GroupMMSI].MemoryPosition + (index * GROUPMMSI_SIZE);
        }

        /// <summary>
        /// get group name memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getGroupNameMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.GroupName].MemoryPosition + (index * GROUPNAME_SIZE);
        }

        /// <summary>
        /// get GM group memory position (GM ID, name, then the member MMSIs)
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getGMGroupDirectoryMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.GMGroupDirectory].MemoryPosition + (index * GMGROUPDATA_SIZE);
        }

        /// <summary>
        /// get GM group member memory position
        /// </summary>
        /// <param name="index">GM group index</param>
        /// <param name="memberIndex">member index</param>
        /// <returns>memory position</returns>
        private int getGMGroupDirectoryMemberMemoryPosition(int index, int memberIndex)
        {
            return this.getGMGroupDirectoryMemoryPosition(index) + GMGROUPDATAGMID_SIZE + GMGROUPDATANAME_SIZE + (memberIndex * GMGROUPDATAMEMBERID_SIZE);
        }

        /// <summary>
        /// get waypoint memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getWaypointDataMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.WaypointDirectory].MemoryPosition + (index * WAYPOINTDATA_SIZE);
        }

        /// <summary>
        /// get route memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getRouteDataMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.RouteDirectory].MemoryPosition + (index * ROUTEDATA_SIZE);
        }

        /// <summary>
        /// get EXP channel memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getEXPChannnelDataMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.EXPCHData].MemoryPosition + (index * EXPCHANNELDATA_SIZE);
        }

        /// <summary>
        /// get transmitted log memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getTransmittedLogDataMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.TransmittedLogs].MemoryPosition + (index * TRANSMITTEDLOGDATA_SIZE);
        }

        /// <summary>
        /// get transmitted log TX date memory position (after the record's status byte)
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getTransmittedLogDataTxDateMemoryPosition(int index)
        {
            return this.getTransmittedLogDataMemoryPosition(index) + 1;
        }

        /// <summary>
        /// get RX distress log memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getRXDistressLogDataMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.RXDistressLogs].MemoryPosition + (index * RXDISTRESSLOGDATA_SIZE);
        }

        /// <summary>
        /// get RX other call log memory position
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>memory position</returns>
        private int getRXOtherCallLogDataMemoryPosition(int index)
        {
            return this._MemoryMapTable[DataManagerID.RXOtherCallLogs].MemoryPosition + (index * RXOTHERCALLLOGDATA_SIZE);
        }

        /// <summary>
        /// get a channel group's memory position for an item
        /// </summary>
        /// <param name="groupNumber">group number (1 to 3)</param>
        /// <param name="item">the part of the ID after "ChannelGroupN" (TXPO for the records)</param>
        /// <returns>memory position</returns>
        private int getChannelGroupMemoryPosition(int groupNumber, string item)
        {
            DataManagerID id = (DataManagerID)Enum.Parse(typeof(DataManagerID), "ChannelGroup" + groupNumber + item);

            return this._MemoryMapTable[id].MemoryPosition;
        }

        #endregion

        #region directories

        /// <summary>
        /// set ignore data
        /// </summary>
        /// <param name="data">ignore data (MMSI "FFFFFFFFFF" or empty blanks the slot)</param>
        internal void SetIgnoreData(IgnoreData data)
        {
            this.setBCD(this.getIgnoreMMSIMemoryPosition(data.Index), IGNOREMMSI_SIZE, data.MMSI);
            this.setString(this.getIgnoreMMSINameMemoryPosition(data.Index), IGNORENAME_SIZE, data.IgnoreName);
        }

        /// <summary>
        /// set ignore data, then move the entries up over empty slots
        /// </summary>
        /// <param name="data">ignore data</param>
        internal void SetIgnoreDataWithSort(IgnoreData data)
        {
            this.SetIgnoreData(data);
            this.sortDirectory(YCEUtility.MaxIgnoreDirectoryCount, this.GetIgnoreData, (d, i) => { d.Index = i; this.SetIgnoreData(d); }, () => new IgnoreData());
        }

        /// <summary>
        /// get new ignore data index
        /// </summary>
        /// <returns>first free index, -1 when full</returns>
        internal int GetNewIgnoreDataIndex()
        {
            return getNewIndex(YCEUtility.MaxIgnoreDirectoryCount, this.GetIgnoreData);
        }

        /// <summary>
        /// set individual data
        /// </summary>
        /// <param name="data">individual data (MMSI "FFFFFFFFFF" or empty blanks the slot)</param>
        internal void SetIndividualData(IndividualData data)
        {
            this.setBCD(this.getIndividualMMSIMemoryPosition(data.Index), INDIVIDUALMMSI_SIZE, data.MMSI);
            this.setString(this.getIndividualNameMemoryPosition(data.Index), INDIVIDUALNAME_SIZE, data.IndividualName);
        }

        /// <summary>
        /// set individual data, then move the entries up over empty slots
        /// </summary>
        /// <param name="data">individual data</param>
        internal void SetIndividualDataWithSort(IndividualData data)
        {
            this.SetIndividualData(data);
            this.sortDirectory(YCEUtility.MaxIndividualDirectoryCount, this.GetIndividualData, (d, i) => { d.Index = i; this.SetIndividualData(d); }, () => new IndividualData());
        }

        /// <summary>
        /// get new individual data index
        /// </summary>
        /// <returns>first free index, -1 when full</returns>
        internal int GetNewIndividualDataIndex()
        {
            return getNewIndex(YCEUtility.MaxIndividualDirectoryCount, this.GetIndividualData);
        }

        /// <summary>
        /// set group data
        /// </summary>
        /// <param name="data">group data (MMSI "FFFFFFFFFF" or empty blanks the slot)</param>
        internal void SetGroupData(GroupData data)
        {
            this.setBCD(this.getGroupMMSIMemoryPosition(data.Index), GROUPMMSI_SIZE, data.MMSI);
            this.setString(this.getGroupNameMemoryPosition(data.Index), GROUPNAME_SIZE, data.GroupName);
        }

        /// <summary>
        /// set group data, then move the entries up over empty slots
        /// </summary>
        /// <param name="data">group data</param>
        internal void SetGroupDataWithSort(GroupData data)
        {
            this.SetGroupData(data);
            this.sortDirectory(YCEUtility.MaxGroupDirectoryCount, this.GetGroupData, (d, i) => { d.Index = i; this.SetGroupData(d); }, () => new GroupData());
        }

        /// <summary>
        /// set GM group data
        /// </summary>
        /// <param name="data">GM group data (GM ID "FFFFFFFFFF" or empty blanks the slot; empty members are 0xFF)</param>
        internal void SetGMGroupData(GMGroupData data)
        {
            int gmidPos = this.getGMGroupDirectoryMemoryPosition(data.Index);
            this.setBCD(gmidPos, GMGROUPDATAGMID_SIZE, data.GMID);
            this.setString(gmidPos + GMGROUPDATAGMID_SIZE, GMGROUPDATANAME_SIZE, data.GMName);

            for (int i = 0; i < YCEUtility.MaxGMGroupDirectoryMemberCount; i++)
            {
                this.setBCD(this.getGMGroupDirectoryMemberMemoryPosition(data.Index, i), GMGROUPDATAMEMBERID_SIZE, data.MemberIDArray[i]);
            }
        }

        /// <summary>
        /// set GM group data with its members moved up over empty ones, then move the groups up
        /// over empty slots
        /// </summary>
        /// <param name="data">GM group data</param>
        internal void SetGMGroupDataWithSort(GMGroupData data)
        {
            List<string> members = new List<string>();
            foreach (string member in data.MemberIDArray)
            {
                if (!string.IsNullOrEmpty(member))
                {
                    members.Add(member);
                }
            }
            for (int i = 0; i < data.MemberIDArray.Length; i++)
            {
                data.MemberIDArray[i] = (i < members.Count) ? members[i] : string.Empty;
            }

            this.SetGMGroupData(data);
            this.sortDirectory(YCEUtility.MaxGMGroupDirectoryCount, this.GetGMGroupData, (d, i) => { d.Index = i; this.SetGMGroupData(d); }, () => new GMGroupData());
        }

        /// <summary>
        /// set waypoint data
        /// </summary>
        /// <param name="data">waypoint data (an empty name blanks the slot)</param>
        internal void SetWaypointData(WaypointData data)
        {
            int wptPos = this.getWaypointDataMemoryPosition(data.Index);

            // Bytes 0 to 4 (an MMSI) are not part of WaypointData and stay as they are.
            int latPos = wptPos + WAYPOINTDATAMMSI_SIZE;
            this.setBCD(latPos, WAYPOINTDATALAT_SIZE, data.PositionLat);
            this._BinaryData[latPos + WAYPOINTDATALAT_SIZE] = data.PositionLatNS;

            int lonPos = latPos + WAYPOINTDATALAT_SIZE + 1;
            this.setBCD(lonPos, WAYPOINTDATALON_SIZE, data.PositionLon);
            this._BinaryData[lonPos + WAYPOINTDATALON_SIZE] = data.PositionLonEW;

            int namePos = lonPos + WAYPOINTDATALON_SIZE + 1;
            this.setString(namePos, WAYPOINTDATANAME_SIZE, data.WPTName);
            this._BinaryData[namePos + WAYPOINTDATANAME_SIZE] = (byte)data.Number;
        }

        /// <summary>
        /// set waypoint data, then move the entries up over empty slots
        /// </summary>
        /// <param name="data">waypoint data</param>
        internal void SetWaypointDataWithSort(WaypointData data)
        {
            this.SetWaypointData(data);
            this.sortDirectory(YCEUtility.MaxWaypointDirectoryCount, this.GetWaypointData, (d, i) => { d.Index = i; this.SetWaypointData(d); }, () => new WaypointData());
        }

        /// <summary>
        /// set route data
        /// </summary>
        /// <param name="data">route data (an empty name or a first member of 255 blanks the slot)</param>
        internal void SetRouteData(RouteData data)
        {
            int rouPos = this.getRouteDataMemoryPosition(data.Index);
            this.setString(rouPos, ROUTEDATANAME_SIZE, data.RouteName);

            // The members start one byte after the name, as GetRouteData reads them.
            int memPos = rouPos + (ROUTEDATANAME_SIZE + 1);
            for (int i = 0; i < YCEUtility.MaxRouteDirectoryMemberCount; i++)
            {
                this._BinaryData[memPos + i] = (byte)data.MemberNumberArray[i];
            }
        }

        /// <summary>
        /// set route data, then move the entries up over empty slots
        /// </summary>
        /// <param name="data">route data</param>
        internal void SetRouteDataWithSort(RouteData data)
        {
            this.SetRouteData(data);
            this.sortDirectory(YCEUtility.MaxRouteDirectoryCount, this.GetRouteData, (d, i) => { d.Index = i; this.SetRouteData(d); }, () => new RouteData());
        }

        /// <summary>
        /// moves a directory's entries up over the empty slots, keeping their order, and blanks
        /// the slots after them
        /// </summary>
        /// <typeparam name="T">entry type</typeparam>
        /// <param name="count">number of slots</param>
        /// <param name="getData">reads the entry at an index (null when empty)</param>
        /// <param name="setData">writes an entry at an index</param>
        /// <param name="createBlank">makes a blank entry</param>
        private void sortDirectory<T>(int count, Func<int, T> getData, Action<T, int> setData, Func<T> createBlank) where T : class
        {
            List<T> entries = getList(count, getData);

            for (int i = 0; i < count; i++)
            {
                setData((i < entries.Count) ? entries[i] : createBlank(), i);
            }
        }

        /// <summary>
        /// first index whose entry is empty
        /// </summary>
        /// <typeparam name="T">entry type</typeparam>
        /// <param name="count">number of slots</param>
        /// <param name="getData">reads the entry at an index (null when empty)</param>
        /// <returns>index, -1 when every slot is used</returns>
        private static int getNewIndex<T>(int count, Func<int, T> getData) where T : class
        {
            for (int i = 0; i < count; i++)
            {
                if (getData(i) == null)
                {
                    return i;
                }
            }

            return -1;
        }

        #endregion

        #region channels

        /// <summary>
        /// get channel data. A record is 4 bytes: the channel number as 4 BCD digits, the status
        /// icon letter (0xFF for none) and a byte not used here.
        /// </summary>
        /// <param name="groupNumber">group number (1 to 3)</param>
        /// <param name="index">index</param>
        /// <returns>channel data, null for an empty slot</returns>
        internal ChannelData GetChannelData(int groupNumber, int index)
        {
            if (index >= YCEUtility.MaxMarineChannelCount)
            {
                return null;
            }

            int chPos = this.getChannelGroupMemoryPosition(groupNumber, "TXPO") + (index * CHANNELDATA_SIZE);
            int channelNo = this.getBCDChkErr(chPos);
            if (channelNo == -1)
            {
                return null;
            }

            ChannelData ret = new ChannelData();
            ret.Index = index;
            ret.CHDisp = channelNo.ToString() + this.getString(chPos + 2, 1);

            int frequency = getMarineFrequency(channelNo);
            if (frequency != -1)
            {
                ret.FrequencyTx = frequency.ToString();
                ret.FrequencyRxSIMP = frequency.ToString();
                // A 10xx channel is the simplex use of channel xx, so it has no duplex receive
                // frequency; otherwise the coast station sends 4.6 MHz higher.
                if (channelNo < 1000)
                {
                    ret.FrequencyRxDUP = (frequency + 4600).ToString();
                }
            }

            ret.DealerName = this.getString(this.getChannelGroupMemoryPosition(groupNumber, "DealerName") + (index * CHANNELNAME_SIZE), CHANNELNAME_SIZE);
            ret.UserName = this.getString(this.getChannelGroupMemoryPosition(groupNumber, "UserName") + (index * CHANNELNAME_SIZE), CHANNELNAME_SIZE);
            ret.Enable = Convert.ToByte(this.getBool(this.getChannelGroupMemoryPosition(groupNumber, "EnableBit"), index, true));
            ret.SCANMemory = Convert.ToByte(this.getBool(this.getChannelGroupMemoryPosition(groupNumber, "ScanMem"), index, true));

            return ret;
        }

        /// <summary>
        /// set channel data (the frequencies follow from the channel number and are not stored)
        /// </summary>
        /// <param name="groupNumber">group number (1 to 3)</param>
        /// <param name="data">channel data (an empty CHDisp blanks the slot)</param>
        /// <param name="blank">true: the slot's enable bit is left as it is (DeleteChannelData sets the enable bits afterwards)</param>
        internal void SetChannelData(int groupNumber, ChannelData data, bool blank)
        {
            int chPos = this.getChannelGroupMemoryPosition(groupNumber, "TXPO") + (data.Index * CHANNELDATA_SIZE);

            int digits = 0;
            while (digits < data.CHDisp.Length && char.IsDigit(data.CHDisp[digits]))
            {
                digits++;
            }
            this.setBCD(chPos, 2, (digits == 0) ? string.Empty : data.CHDisp.Substring(0, digits).PadLeft(4, '0'));
            this.setString(chPos + 2, 1, data.CHDisp.Substring(digits));

            this.setString(this.getChannelGroupMemoryPosition(groupNumber, "DealerName") + (data.Index * CHANNELNAME_SIZE), CHANNELNAME_SIZE, data.DealerName);
            this.setString(this.getChannelGroupMemoryPosition(groupNumber, "UserName") + (data.Index * CHANNELNAME_SIZE), CHANNELNAME_SIZE, data.UserName);
            if (!blank)
            {
                this.setBool(data.Enable != 0, this.getChannelGroupMemoryPosition(groupNumber, "EnableBit"), data.Index, true);
            }
            this.setBool(data.SCANMemory != 0, this.getChannelGroupMemoryPosition(groupNumber, "ScanMem"), data.Index, true);
        }

        /// <summary>
        /// get new channel data index
        /// </summary>
        /// <param name="groupNumber">group number (1 to 3)</param>
        /// <returns>first empty index, -1 when full</returns>
        internal int GetNewChannelDataIndex(int groupNumber)
        {
            return getNewIndex(YCEUtility.MaxMarineChannelCount, i => this.GetChannelData(groupNumber, i));
        }

        /// <summary>
        /// get the enabled channels of a group
        /// </summary>
        /// <param name="groupNumber">group number (1 to 3)</param>
        /// <returns>list of channel data</returns>
        private List<ChannelData> getGroupChannelDataList(int groupNumber)
        {
            return this.getGroupALLChannelDataList(groupNumber).FindAll(data => data.Enable != 0);
        }

        /// <summary>
        /// get all channels of a group
        /// </summary>
        /// <param name="groupNumber">group number (1 to 3)</param>
        /// <returns>list of channel data</returns>
        private List<ChannelData> getGroupALLChannelDataList(int groupNumber)
        {
            return getList(YCEUtility.MaxMarineChannelCount, i => this.GetChannelData(groupNumber, i));
        }

        /// <summary>
        /// write channel data for each entry of a list
        /// </summary>
        /// <param name="groupNumber">group number (1 to 3)</param>
        /// <param name="list">list of channel data</param>
        private void setChannelDataList(int groupNumber, List<ChannelData> list)
        {
            foreach (ChannelData data in list)
            {
                this.SetChannelData(groupNumber, data, false);
            }
        }

        /// <summary>
        /// get weather channel data
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="all">false: a channel that is not enabled gives null</param>
        /// <returns>weather channel data</returns>
        internal WeatherChannelData GetWeatherChannelData(int index, bool all)
        {
            if (index >= this.getWeatherChannelCount())
            {
                return null;
            }

            WeatherChannelData ret = new WeatherChannelData();
            ret.Index = index;
            ret.Address = index + 1;
            ret.Enable = Convert.ToByte(this.getBool(this._MemoryMapTable[DataManagerID.WeatherChannelEnableBit].MemoryPosition, index, true));
            if (!all && ret.Enable == 0)
            {
                return null;
            }

            ret.DealerName = this.getString(this._MemoryMapTable[DataManagerID.WeatherChannelDealerName].MemoryPosition + (index * CHANNELNAME_SIZE), CHANNELNAME_SIZE);
            ret.UserName = this.getString(this._MemoryMapTable[DataManagerID.WeatherChannelUserName].MemoryPosition + (index * CHANNELNAME_SIZE), CHANNELNAME_SIZE);
            ret.Frequency = WEATHERCHANNEL_FREQUENCY[index];
            ret.SCANMemory = Convert.ToByte(this.getBool(this._MemoryMapTable[DataManagerID.WeatherChannelScanMem].MemoryPosition, index, true));

            return ret;
        }

        /// <summary>
        /// set weather channel data (Address and Frequency are fixed and not stored)
        /// </summary>
        /// <param name="data">weather channel data</param>
        internal void SetWeatherChannelData(WeatherChannelData data)
        {
            this.setBool(data.Enable != 0, this._MemoryMapTable[DataManagerID.WeatherChannelEnableBit].MemoryPosition, data.Index, true);
            this.setString(this._MemoryMapTable[DataManagerID.WeatherChannelDealerName].MemoryPosition + (data.Index * CHANNELNAME_SIZE), CHANNELNAME_SIZE, data.DealerName);
            this.setString(this._MemoryMapTable[DataManagerID.WeatherChannelUserName].MemoryPosition + (data.Index * CHANNELNAME_SIZE), CHANNELNAME_SIZE, data.UserName);
            this.setBool(data.SCANMemory != 0, this._MemoryMapTable[DataManagerID.WeatherChannelScanMem].MemoryPosition, data.Index, true);
        }

        /// <summary>
        /// number of weather channels: one dealer name each
        /// </summary>
        /// <returns>count</returns>
        private int getWeatherChannelCount()
        {
            return this._MemoryMapTable[DataManagerID.WeatherChannelDealerName].Size / CHANNELNAME_SIZE;
        }

        /// <summary>
        /// get the enabled weather channels
        /// </summary>
        /// <returns>list of weather channel data</returns>
        private List<WeatherChannelData> getWeatherChannelDataList()
        {
            return getList(this.getWeatherChannelCount(), i => this.GetWeatherChannelData(i, false));
        }

        /// <summary>
        /// get all weather channels
        /// </summary>
        /// <returns>list of weather channel data</returns>
        private List<WeatherChannelData> getWeatherChannelALLDataList()
        {
            return getList(this.getWeatherChannelCount(), i => this.GetWeatherChannelData(i, true));
        }

        /// <summary>
        /// set EXP channel data (inverse of GetEXPChannelData; the enable bits are not touched)
        /// </summary>
        /// <param name="data">EXP channel data (CH1 to CH3 all '\0' blanks the slot)</param>
        internal void SetEXPChannelData(EXPChannelData data)
        {
            int memPos1 = this.getEXPChannnelDataMemoryPosition(data.Index);

            this.setBool(data.ChGroup1Enable, memPos1, 7, false);
            this.setBool(data.ChGroup2Enable, memPos1, 6, false);
            this.setBool(data.ChGroup3Enable, memPos1, 5, false);
            this.setBool((data.LowPowerOnly & 2) != 0, memPos1, 3, false);
            this.setBool((data.LowPowerOnly & 1) != 0, memPos1, 2, false);
            this.setBool(data.PowerUp != 0, memPos1, 1, false);

            this.setBool(data.ScramblerOnOff != 0, memPos1 + 1, 7, false);
            this.setBool(data.ScramblerType != 0, memPos1 + 1, 6, false);
            for (int i = 0; i < 6; i++)
            {
                this.setBool(((data.ScramblerCode >> i) & 1) != 0, memPos1 + 1, i, false);
            }

            this.setChannelChars(memPos1 + 2, data.CH1, data.CH2, data.CH3);
            this.setFrequency(memPos1 + 5, data.FrequencyRX);
            this.setFrequency(memPos1 + 8, data.FrequencyTX);

            this.setString(this._MemoryMapTable[DataManagerID.EXPChannelName].MemoryPosition + (data.Index * CHANNELNAME_SIZE), YCEUtility.MaxEXPChannelNameLength, data.ChannelName);
            this.setString(this._MemoryMapTable[DataManagerID.EXPChannelNameUser].MemoryPosition + (data.Index * CHANNELNAME_SIZE), YCEUtility.MaxEXPChannelNameLength, data.ChannelNameUser);

            this.setBool(data.SCANMemory != 0, this._MemoryMapTable[DataManagerID.EXPChannelScanMem].MemoryPosition, data.Index, true);
        }

        /// <summary>
        /// get new EXP channel data index
        /// </summary>
        /// <returns>first empty index, -1 when full</returns>
        internal int GetNewEXPChannelDataIndex()
        {
            return getNewIndex(YCEUtility.MaxEXPChannelsCount, this.GetEXPChannelData);
        }

        /// <summary>
        /// get EXP channel data list
        /// </summary>
        /// <returns>list of EXP channel data</returns>
        private List<EXPChannelData> getEXPChannelDataList()
        {
            return getList(YCEUtility.MaxEXPChannelsCount, this.GetEXPChannelData);
        }

        /// <summary>
        /// get SP channel data. A record is 16 bytes laid out as an EXP channel's: bytes 2 to 4
        /// the display characters, 5 to 7 RX and 8 to 10 TX.
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>SP channel data, null for an empty slot</returns>
        internal SPChannelData GetSPChannelData(int index)
        {
            if (index >= YCEUtility.MaxSPChannelsCount)
            {
                return null;
            }

            int memPos = this._MemoryMapTable[DataManagerID.SPCHData].MemoryPosition + (index * SPCHANNELDATA_SIZE);

            string ch1 = this.getString(memPos + 2, 1);
            string ch2 = this.getString(memPos + 3, 1);
            string ch3 = this.getString(memPos + 4, 1);
            if (string.IsNullOrEmpty(ch1) && string.IsNullOrEmpty(ch2) && string.IsNullOrEmpty(ch3))
            {
                return null;
            }

            SPChannelData ret = new SPChannelData();
            ret.Index = index;
            ret.CH1 = string.IsNullOrEmpty(ch1) ? '\0' : ch1[0];
            ret.CH2 = string.IsNullOrEmpty(ch2) ? '\0' : ch2[0];
            ret.CH3 = string.IsNullOrEmpty(ch3) ? '\0' : ch3[0];
            ret.FrequencyRX = this.getFrequency(memPos + 2 + SPCHANNELCHDISP_SIZE);
            ret.FrequencyTX = this.getFrequency(memPos + 2 + SPCHANNELCHDISP_SIZE + SPCHANNELRX_SIZE);
            ret.ChannelName = this.getString(this._MemoryMapTable[DataManagerID.SPChannelName].MemoryPosition + (index * SPCHANNELNAME_SIZE), SPCHANNELNAME_SIZE);
            ret.ChannelNameUser = this.getString(this._MemoryMapTable[DataManagerID.SPChannelNameUser].MemoryPosition + (index * SPCHANNELNAME_SIZE), SPCHANNELNAME_SIZE);

            return ret;
        }

        /// <summary>
        /// set SP channel data (bytes 0 and 1 of the record stay as they are)
        /// </summary>
        /// <param name="data">SP channel data (CH1 to CH3 all '\0' blanks the slot)</param>
        internal void SetSPChannelData(SPChannelData data)
        {
            int memPos = this._MemoryMapTable[DataManagerID.SPCHData].MemoryPosition + (data.Index * SPCHANNELDATA_SIZE);

            this.setChannelChars(memPos + 2, data.CH1, data.CH2, data.CH3);
            this.setFrequency(memPos + 2 + SPCHANNELCHDISP_SIZE, data.FrequencyRX);
            this.setFrequency(memPos + 2 + SPCHANNELCHDISP_SIZE + SPCHANNELRX_SIZE, data.FrequencyTX);
            this.setString(this._MemoryMapTable[DataManagerID.SPChannelName].MemoryPosition + (data.Index * SPCHANNELNAME_SIZE), SPCHANNELNAME_SIZE, data.ChannelName);
            this.setString(this._MemoryMapTable[DataManagerID.SPChannelNameUser].MemoryPosition + (data.Index * SPCHANNELNAME_SIZE), SPCHANNELNAME_SIZE, data.ChannelNameUser);
        }

        /// <summary>
        /// get new SP channel data index
        /// </summary>
        /// <returns>first empty index, -1 when full</returns>
        internal int GetNewSPChannelDataIndex()
        {
            return getNewIndex(YCEUtility.MaxSPChannelsCount, this.GetSPChannelData);
        }

        /// <summary>
        /// get SP channel data list
        /// </summary>
        /// <returns>list of SP channel data</returns>
        private List<SPChannelData> getSPChannelDataList()
        {
            return getList(YCEUtility.MaxSPChannelsCount, this.GetSPChannelData);
        }

        /// <summary>
        /// get terminal list: this image maps no terminal data, so the list is empty
        /// </summary>
        /// <returns>empty list</returns>
        private List<object> getTerminalALLDataList()
        {
            return new List<object>();
        }

        /// <summary>
        /// the non-empty entries of the first count slots, in index order
        /// </summary>
        /// <typeparam name="T">entry type</typeparam>
        /// <param name="count">number of slots</param>
        /// <param name="getData">reads the entry at an index (null when empty)</param>
        /// <returns>list</returns>
        private static List<T> getList<T>(int count, Func<int, T> getData) where T : class
        {
            List<T> ret = new List<T>();
            for (int i = 0; i < count; i++)
            {
                T data = getData(i);
                if (data != null)
                {
                    ret.Add(data);
                }
            }

            return ret;
        }

        #endregion

        #region logs

        /// <summary>
        /// get transmitted log data list
        /// </summary>
        /// <returns>list of transmitted log data</returns>
        private List<TransmittedLogData> getTransmittedLogDataList()
        {
            return getList(YCEUtility.MaxTransmittedLogDataCount, this.GetTransmittedLogData);
        }

        /// <summary>
        /// get RX distress log data. Record (64 bytes): 0 unread status, 1 to 4 date (yyyyMMdd),
        /// 5 and 6 time (HHmm), 7 and 8 format, 9 to 13 distress MMSI, 14 and 15 nature of
        /// distress, 16 and 17 category, 18 and 19 telecommand, 20 to 24 acknowledging MMSI, 25
        /// status, then the position block at 32 as in a transmitted log record.
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>RX distress log data, null for a record that is all 0xFF</returns>
        internal RXDistressLogData GetRXDistressLogData(int index)
        {
            if (index >= YCEUtility.MaxRXDistressLogDataCount)
            {
                return null;
            }

            int logDataPos = this.getRXDistressLogDataMemoryPosition(index);
            byte[] logByteData = this.getAddressArray(logDataPos, RXDISTRESSLOGDATA_SIZE);
            if (Array.TrueForAll(logByteData, b => b == 0xFF))
            {
                return null;
            }

            RXDistressLogData ret = new RXDistressLogData();
            ret.Index = index;
            ret.LogByteData = logByteData;
            ret.NoReadStatus = this._BinaryData[logDataPos];

            int datePos = logDataPos + RXDISTRESSLOGDATA_STATUS;
            DateTime date;
            ret.RXDate = DateTime.TryParseExact(this.getBCD(datePos, RXDISTRESSLOGDATA_RXDATE_SIZE, false), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out date) ? date : new DateTime();

            int timePos = datePos + RXDISTRESSLOGDATA_RXDATE_SIZE;
            ret.RXTime = DateTime.TryParseExact(this.getBCD(timePos, RXDISTRESSLOGDATA_RXTIME_SIZE, false), "HHmm", null, System.Globalization.DateTimeStyles.None, out date) ? date : new DateTime();

            int formatPos = timePos + RXDISTRESSLOGDATA_RXTIME_SIZE;
            ret.Format = this.getBCDChkErr(formatPos);

            int mmsiPos = formatPos + RXDISTRESSLOGDATA_FORMAT_SIZE;
            ret.DistressMMSI = this.getBCD(mmsiPos, RXDISTRESSLOGDATA_MMSI_SIZE, true);

            int natureOfPos = mmsiPos + RXDISTRESSLOGDATA_MMSI_SIZE;
            ret.NatureOf = this.getBCDChkErr(natureOfPos);

            int catPos = natureOfPos + RXDISTRESSLOGDATA_NATUREOF_SIZE;
            ret.Category = this.getBCDChkErr(catPos);

            int telec1Pos = catPos + RXDISTRESSLOGDATA_CATEGORY_SIZE;
            ret.Telec1 = this.getBCDChkErr(telec1Pos);

            int ackMMSIPos = telec1Pos + RXDISTRESSLOGDATA_TELECOMMAND_SIZE;
            ret.ACKMMSI = this.getBCD(ackMMSIPos, RXDISTRESSLOGDATA_MMSI_SIZE, true);

            ret.Status = this._BinaryData[ackMMSIPos + RXDISTRESSLOGDATA_MMSI_SIZE];

            TransmittedLogData position = this.getLogPosition(logDataPos);
            ret.PositionTimeH = position.PositionTimeH;
            ret.PositionTimeM = position.PositionTimeM;
            ret.PositionLat = position.PositionLat;
            ret.PositionLatNS = position.PositionLatNS;
            ret.PositionLon = position.PositionLon;
            ret.PositionLonEW = position.PositionLonEW;
            ret.EOS = position.EOS;

            return ret;
        }

        /// <summary>
        /// get RX distress log data list
        /// </summary>
        /// <returns>list of RX distress log data</returns>
        private List<RXDistressLogData> getRXDistressLogDataList()
        {
            return getList(YCEUtility.MaxRXDistressLogDataCount, this.GetRXDistressLogData);
        }

        /// <summary>
        /// get RX other call log data. Record (64 bytes): 0 status, 1 to 4 date (yyyyMMdd), 5 and
        /// 6 time (HHmm), 7 and 8 format, 9 to 13 MMSI, 14 and 15 category, 16 to 19 two
        /// telecommands, 20 to 22 channel (number in 21 and 22), 23 to 27 group MMSI, then the
        /// position block at 32 as in a transmitted log record. It has no nature of distress.
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>log data (TXDate and TXTime hold the received date and time), null for a record that is all 0xFF</returns>
        internal TransmittedLogData GetRXOtherCallLogData(int index)
        {
            if (index >= YCEUtility.MaxRXOtherCallDataCount)
            {
                return null;
            }

            int logDataPos = this.getRXOtherCallLogDataMemoryPosition(index);
            byte[] logByteData = this.getAddressArray(logDataPos, RXOTHERCALLLOGDATA_SIZE);
            if (Array.TrueForAll(logByteData, b => b == 0xFF))
            {
                return null;
            }

            TransmittedLogData ret = this.getLogPosition(logDataPos);
            ret.Index = index;
            ret.LogByteData = logByteData;
            ret.Status = this._BinaryData[logDataPos];

            int datePos = logDataPos + RXOTHERCALLLOGDATA_STATUS;
            DateTime date;
            if (DateTime.TryParseExact(this.getBCD(datePos, RXOTHERCALLLOGDATA_RXDATE_SIZE, false), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out date))
            {
                ret.TXDate = date;
            }

            int timePos = datePos + RXOTHERCALLLOGDATA_RXDATE_SIZE;
            if (DateTime.TryParseExact(this.getBCD(timePos, RXOTHERCALLLOGDATA_RXTIME_SIZE, false), "HHmm", null, System.Globalization.DateTimeStyles.None, out date))
            {
                ret.TXTime = date;
            }

            int formatPos = timePos + RXOTHERCALLLOGDATA_RXTIME_SIZE;
            ret.Format = this.getBCDChkErr(formatPos);

            int mmsiPos = formatPos + RXOTHERCALLLOGDATA_FORMAT_SIZE;
            ret.MMSI = this.getBCD(mmsiPos, RXOTHERCALLLOGDATA_MMSI_SIZE, true);

            int catPos = mmsiPos + RXOTHERCALLLOGDATA_MMSI_SIZE;
            ret.Category = this.getBCDChkErr(catPos);

            int telec1Pos = catPos + RXOTHERCALLLOGDATA_CATEGORY_SIZE;
            ret.Telec1 = this.getBCDChkErr(telec1Pos);
            ret.Telec2 = this.getBCDChkErr(telec1Pos + RXOTHERCALLLOGDATA_TELECOMMAND_SIZE);

            int chPos = telec1Pos + (RXOTHERCALLLOGDATA_TELECOMMAND_SIZE * 2);
            ret.CH = this.getCHNo(chPos + 1);

            int gmidPos = chPos + RXOTHERCALLLOGDATA_CH_SIZE;
            ret.GroupMMSI = this.getBCD(gmidPos, RXOTHERCALLLOGDATA_GROUPMMSI_SIZE, true);

            return ret;
        }

        /// <summary>
        /// get RX other call log data list
        /// </summary>
        /// <returns>list of log data</returns>
        private List<TransmittedLogData> getRXOtherCallLogDataList()
        {
            return getList(YCEUtility.MaxRXOtherCallDataCount, this.GetRXOtherCallLogData);
        }

        /// <summary>
        /// read the position block of a log record as GetTransmittedLogData does: 32 and 33
        /// position time, 34 to 37 latitude, 38 N/S, 39 to 43 longitude, 44 E/W, 46 and 47 EOS
        /// </summary>
        /// <param name="logDataPos">record position</param>
        /// <returns>log data with the position fields and EOS filled</returns>
        private TransmittedLogData getLogPosition(int logDataPos)
        {
            TransmittedLogData ret = new TransmittedLogData();

            int posiTimePos = logDataPos + 32;
            ret.PositionTimeH = this.getBCD(posiTimePos, TRANSMITTEDLOGDATA_POSITIONTIME_H_SIZE, true);
            ret.PositionTimeM = this.getBCD(posiTimePos + TRANSMITTEDLOGDATA_POSITIONTIME_H_SIZE, TRANSMITTEDLOGDATA_POSITIONTIME_M_SIZE, true);

            int latPos = posiTimePos + TRANSMITTEDLOGDATA_POSITIONTIME_SIZE;
            ret.PositionLat = this.getBCD(latPos, TRANSMITTEDLOGDATA_LAT_SIZE, true);
            ret.PositionLatNS = this._BinaryData[latPos + TRANSMITTEDLOGDATA_LAT_SIZE];

            int lonPos = latPos + TRANSMITTEDLOGDATA_LAT_SIZE + 1;
            ret.PositionLon = this.getBCD(lonPos, TRANSMITTEDLOGDATA_LON_SIZE, true);
            ret.PositionLonEW = this._BinaryData[lonPos + TRANSMITTEDLOGDATA_LON_SIZE];

            ret.EOS = this.getBCDChkErr(lonPos + TRANSMITTEDLOGDATA_LON_SIZE + 2);

            return ret;
        }

        #endregion
    }
}
