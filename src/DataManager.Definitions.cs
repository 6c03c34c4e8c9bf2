/*
 * Looks up the memory position and size recorded for a setting identifier, and defines the entry
 * type and the two enums those lookups use. GetMemoryPosition and GetMemorySize only read
 * _MemoryMapTable, keyed by DataManagerID, whose values are MemoryMapTableData entries; neither
 * method adds, removes or changes entries. Each entry pairs a DataManagerConvType value with a
 * memory position, a size, a bit position and a CheckDelegate. Both lookups answer -1 for an id
 * that has no entry, so callers must treat -1 as "no entry" rather than as a position or size.
 */
using System;

namespace BRIRATIX
{
    internal partial class DataManager
    {
        /// <summary>
        /// Returns the MemoryPosition of the id's entry unchanged. Example: for an id whose entry
        /// was built with memoryPosition 64 the result is 64; for an id never added to the table it
        /// is -1.
        /// </summary>
        public int GetMemoryPosition(DataManagerID id)
        {
            // The key test comes before the indexer so that an absent id ends in the -1 return
            // instead of reaching the indexer; a present id is therefore looked up twice.
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }

            return _MemoryMapTable[id].MemoryPosition;
        }

        /// <summary>
        /// Mirrors GetMemoryPosition but returns the entry's Size; an id with no entry again gives
        /// -1.
        /// </summary>
        public int GetMemorySize(DataManagerID id)
        {
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }

            return _MemoryMapTable[id].Size;
        }


        #region Define
        /// <summary>
        /// Signature of the check stored in MemoryMapTableData.CheckMethod: it receives the
        /// DataManagerID being asked about and answers true or false.
        /// </summary>
        internal delegate bool CheckDelegate(DataManagerID id);

        /// <summary>
        /// One row of the memory map. All five properties have setters, so an entry can be changed
        /// after construction.
        /// </summary>
        internal class MemoryMapTableData
        {
            internal DataManagerConvType DataType
            {
                get;
                set;
            }

            internal int MemoryPosition
            {
                get;
                set;
            }

            internal int Size
            {
                get;
                set;
            }

            internal CheckDelegate CheckMethod
            {
                get;
                set;
            }

            internal int BitPosition
            {
                get;
                set;
            }

            /// <summary>
            /// Builds an entry without a bit position. BitPosition is set to 0 explicitly, which is
            /// also the int default, and checkMethod is stored without a null check.
            /// </summary>
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod)
            {
                DataType = dataType;
                MemoryPosition = memoryPosition;
                Size = size;
                CheckMethod = checkMethod;
                BitPosition = 0;
            }

            /// <summary>
            /// Adds a bit position to the four-argument form: the chained constructor runs first
            /// and sets BitPosition to 0, then the body overwrites it, so bitPosition always wins.
            /// Example: (DataManagerConvType.Bit, 10, 1, check, 3) ends with MemoryPosition 10,
            /// Size 1 and BitPosition 3.
            /// </summary>
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod, int bitPosition)
                : this(dataType, memoryPosition, size, checkMethod)
            {
                BitPosition = bitPosition;
            }
        }


        /// <summary>
        /// Kinds an entry can carry in DataType. Members take implicit values counting up from 0 in
        /// declaration order (Int is 0, Bit is 1, BitReverse is 2), so inserting or reordering a
        /// member changes the integer value of every later member and of anything that stores them
        /// as numbers.
        /// </summary>
        internal enum DataManagerConvType
        {
            Int,
            Bit,
            BitReverse,
            DSCShipBeep,
            IgnoreDirectory,
            IgnoreMMSI,
            IgnoreName,
            IndividualDirectory,
            IndividualMMSI,
            IndividualName,
            GroupDirectory,
            GroupMMSI,
            GroupName,
            GMGroupDirectory,
            WaypointDirectory,
            LastWaypoint,
            RouteDirectory,
            LastRoute,
            CHGroupName,
            Frequency,
            GPSTimeSetup,
            ListChannelGroup1,
            ListChannelGroup2,
            ListChannelGroup3,
            ListChannelGroup1ALL,
            ListChannelGroup2ALL,
            ListChannelGroup3ALL,
            ListWeatherChannel,
            ListWeatherChannelALL,
            ChannelName,
            ScanMem,
            ChannelEnableBit,
            ChannelTXPO,
            ChannelPUP,
            ChannelSMPDUP,
            ChannelRx,
            ChannelTx,
            ChannelInterShipCH,
            ChannelStatusIcon,
            ChannelNo,
            UserMMSI,
            ATISCode,
            TransmittedLogs,
            RXDistressLogs,
            RXOtherCallLogs,
            String,
            ListEXPChannels,
            EXPChannnelsExt,
            CallSign,
            VessalName,
            AdrressArray,
            SSID,
            Password,
            Terminal,
            TerminalALL,
            ListSPChannels,
            ScanResume,
            ScramblerOnOff,
            ScramblerType,
            ScramblerCode
        }

        /// <summary>
        /// Keys of _MemoryMapTable. Values are implicit and sequential, so HeaderModelCode is 0 and
        /// FooterModelCode is 330; adding a member anywhere but the end renumbers all members after
        /// it. Matching names in the two enums do not mean matching values: UserMMSI is 4 here but
        /// 40 in DataManagerConvType.
        /// </summary>
        internal enum DataManagerID
        {
            HeaderModelCode,
            Destination,
            Region,
            ModelType,
            UserMMSI,
            UserMMSIRegistrationCount,
            UserMMSIUnregistrationCount,
            IndividualReply,
            IndividualAck,
            DSCOtherSetup2,
            IndividualRing,
            PositionReply,
            AutoPOSPolling,
            AutoPOSTime,
            CHSwitchTimer,
            NoACTTimer,
            POSFixWait,
            Individual,
            Group,
            POSRequest,
            POSReport,
            Polling,
            TestCall,
            AllShips,
            Geographic,
            IgnoreDirectory,
            IgnoreMMSI,
            IgnoreName,
            IndividualDirectory,
            IndividualMMSI,
            IndividualName,
            GroupDirectory,
            GroupMMSI,
            GroupName,
            GMInterval,
            GMGroupDirectory,
            LastGMGroup,
            DisplayRange,
            ArrivalRange,
            RoutingOperation,
            WaypointDirectory,
            RouteDirectory,
            LastWPTAddress,
            LastWaypoint,
            LastViaAddress,
            LastRouteAddress,
            LastRoute,
            SCANType,
            SCANResumeTime,
            NoiseCancelTX,
            NoiseCancelRX,
            NoiseCancelRXLevel,
            AFPitchCONT,
            VOX,
            VOXLEVEL,
            VOXDelayTime,
            WeatherAlert,
            MultiWatch,
            LastPresetCHGroup1,
            LastPresetCHGroup2,
            LastPresetCHGroup3,
            /// <summary>
            /// CHG1, CHG2 and CHG3 each get the same thirteen members in the same order, GroupName,
            /// PriorityCH, SubCH, then PresetCH1 to PresetCH10, so their values are 13 apart:
            /// CHG1GroupName is 61, CHG2GroupName 74 and CHG3GroupName 87.
            /// </summary>
            CHG1GroupName,
            CHG1PriorityCH,
            CHG1SubCH,
            CHG1PresetCH1,
            CHG1PresetCH2,
            CHG1PresetCH3,
            CHG1PresetCH4,
            CHG1PresetCH5,
            CHG1PresetCH6,
            CHG1PresetCH7,
            CHG1PresetCH8,
            CHG1PresetCH9,
            CHG1PresetCH10,
            CHG2GroupName,
            CHG2PriorityCH,
            CHG2SubCH,
            CHG2PresetCH1,
            CHG2PresetCH2,
            CHG2PresetCH3,
            CHG2PresetCH4,
            CHG2PresetCH5,
            CHG2PresetCH6,
            CHG2PresetCH7,
            CHG2PresetCH8,
            CHG2PresetCH9,
            CHG2PresetCH10,
            CHG3GroupName,
            CHG3PriorityCH,
            CHG3SubCH,
            CHG3PresetCH1,
            CHG3PresetCH2,
            CHG3PresetCH3,
            CHG3PresetCH4,
            CHG3PresetCH5,
            CHG3PresetCH6,
            CHG3PresetCH7,
            CHG3PresetCH8,
            CHG3PresetCH9,
            CHG3PresetCH10,
            /// <summary>
            /// ChannelGroup1, ChannelGroup2, ChannelGroup3 and WeatherChannel each have four
            /// members in the same order: the group itself, DealerName, UserName and ScanMem.
            /// </summary>
            ChannelGroup1,
            ChannelGroup1DealerName,
            ChannelGroup1UserName,
            ChannelGroup1ScanMem,
            ChannelGroup2,
            ChannelGroup2DealerName,
            ChannelGroup2UserName,
            ChannelGroup2ScanMem,
            ChannelGroup3,
            ChannelGroup3DealerName,
            ChannelGroup3UserName,
            ChannelGroup3ScanMem,
            WeatherChannel,
            WeatherChannelDealerName,
            WeatherChannelUserName,
            WeatherChannelScanMem,
            OrderOfPriority,
            PowerSave,
            LocationFormat,
            TimeSetup,
            UnitsOfMeasureSetupDistance,
            UnitsOfMeasureSetupSpeed,
            UnitsOfMeasureSetupAltitude,
            Pinning,
            DifferentialGPS,
            LoggerInterval,
            CompassDirection,
            MagneticVariation,
            NMEA0183BaudRate,
            GLL,
            GGA,
            GSA,
            GSV,
            RMC,
            DSCDSE,
            AIS,
            DeviceInstance,
            SystemInstance,
            AISSetupDisplayRange,
            CPA,
            TCPA,
            AlarmCPA,
            AlarmTCPA,
            AlarmTime,
            Transponder,
            TransponderTX,
            CallSign,
            VessalName,
            VessalType,
            GPSAntennaLocationA,
            GPSAntennaLocationB,
            GPSAntennaLocationC,
            GPSAntennaLocationD,
            DHCP,
            DHCPStartAddress,
            DHCPStopAddress,
            IPAddress,
            SUBNetMask,
            DefaultGateway,
            DNS,
            DHCPServer,
            Security,
            SSID,
            Password,
            MACAddress,
            DisplayName,
            TerminalName,
            TerminalMACAddress,
            Terminal,
            TerminalALL,
            DisplayMode,
            DimmerDayMode,
            DimmerNightMode,
            Lamp,
            Contrast,
            KeyBeep,
            MICKeyLock,
            BatterySave,
            EmergencyLED,
            WaterHazardLED,
            FOGFrequency,
            KeyTimer,
            /// <summary>
            /// Four soft-key groups of three members each, listed group by group, followed by
            /// LastSoftLeyGroup.
            /// </summary>
            SoftKeyGroup1_1,
            SoftKeyGroup1_2,
            SoftKeyGroup1_3,
            SoftKeyGroup2_1,
            SoftKeyGroup2_2,
            SoftKeyGroup2_3,
            SoftKeyGroup3_1,
            SoftKeyGroup3_2,
            SoftKeyGroup3_3,
            SoftKeyGroup4_1,
            SoftKeyGroup4_2,
            SoftKeyGroup4_3,
            LastSoftLeyGroup,
            ATISCode,
            ATISCodeRegistrationCount,
            ATISCodeUnregistrationCount,
            UsableATISCHGroup1,
            UsableATISCHGroup2,
            UsableATISCHGroup3,
            TransmittedLogs,
            RXDistressLogs,
            RXOtherCallLogs,
            UsableCHGroup1,
            UsableCHGroup2,
            UsableCHGroup3,
            UsableEXPCH,
            UsableWXCH,
            UsableSPCH,
            TxPoDisplay,
            TxTOTTimer,
            Scan,
            DualWatch,
            BusyLockOut,
            LastChannelGroup,
            ChannelDisplayMode,
            Scrambler,
            FactoryResetDisplay,
            WelcomDisplay,
            /// <summary>
            /// Six call kinds (ALLShipCall, IndividualCall, GroupCall, PositionRequestCall,
            /// PositionReportCall, TestCall) each get eight members: Enable for Distress, Urgency,
            /// Safety and Routine, then Power in the same order. The run spans values 220 to 267,
            /// and within each kind a Power member is four above its Enable partner.
            /// </summary>
            ALLShipCallDistressEnable,
            ALLShipCallUrgencyEnable,
            ALLShipCallSafetyEnable,
            ALLShipCallRoutineEnable,
            ALLShipCallDistressPower,
            ALLShipCallUrgencyPower,
            ALLShipCallSafetyPower,
            ALLShipCallRoutinePower,
            IndividualCallDistressEnable,
            IndividualCallUrgencyEnable,
            IndividualCallSafetyEnable,
            IndividualCallRoutineEnable,
            IndividualCallDistressPower,
            IndividualCallUrgencyPower,
            IndividualCallSafetyPower,
            IndividualCallRoutinePower,
            GroupCallDistressEnable,
            GroupCallUrgencyEnable,
            GroupCallSafetyEnable,
            GroupCallRoutineEnable,
            GroupCallDistressPower,
            GroupCallUrgencyPower,
            GroupCallSafetyPower,
            GroupCallRoutinePower,
            PositionRequestCallDistressEnable,
            PositionRequestCallUrgencyEnable,
            PositionRequestCallSafetyEnable,
            PositionRequestCallRoutineEnable,
            PositionRequestCallDistressPower,
            PositionRequestCallUrgencyPower,
            PositionRequestCallSafetyPower,
            PositionRequestCallRoutinePower,
            PositionReportCallDistressEnable,
            PositionReportCallUrgencyEnable,
            PositionReportCallSafetyEnable,
            PositionReportCallRoutineEnable,
            PositionReportCallDistressPower,
            PositionReportCallUrgencyPower,
            PositionReportCallSafetyPower,
            PositionReportCallRoutinePower,
            TestCallDistressEnable,
            TestCallUrgencyEnable,
            TestCallSafetyEnable,
            TestCallRoutineEnable,
            TestCallDistressPower,
            TestCallUrgencyPower,
            TestCallSafetyPower,
            TestCallRoutinePower,
            IndividualReplyMenu,
            IndividualACKMenu,
            PositionReplyMenu,
            ATISEnable,
            LastChannel,
            marineEXPChannel,
            /// <summary>
            /// ChannelGroup1ALL to ChannelGroup1ScramblerCode is a run of thirteen members that
            /// repeats for groups 2 and 3 in the same order, so the matching member of the next
            /// group is always 13 higher.
            /// </summary>
            ChannelGroup1ALL,
            ChannelGroup1EnableBit,
            ChannelGroup1TXPO,
            ChannelGroup1PUP,
            ChannelGroup1SMPDUP,
            ChannelGroup1Rx,
            ChannelGroup1Tx,
            ChannelGroup1InterShipCH,
            ChannelGroup1StatusIcon,
            ChannelGroup1ChannelNo,
            ChannelGroup1ScramblerOnOff,
            ChannelGroup1ScramblerType,
            ChannelGroup1ScramblerCode,
            ChannelGroup2ALL,
            ChannelGroup2EnableBit,
            ChannelGroup2TXPO,
            ChannelGroup2PUP,
            ChannelGroup2SMPDUP,
            ChannelGroup2Rx,
            ChannelGroup2Tx,
            ChannelGroup2InterShipCH,
            ChannelGroup2StatusIcon,
            ChannelGroup2ChannelNo,
            ChannelGroup2ScramblerOnOff,
            ChannelGroup2ScramblerType,
            ChannelGroup2ScramblerCode,
            ChannelGroup3ALL,
            ChannelGroup3EnableBit,
            ChannelGroup3TXPO,
            ChannelGroup3PUP,
            ChannelGroup3SMPDUP,
            ChannelGroup3Rx,
            ChannelGroup3Tx,
            ChannelGroup3InterShipCH,
            ChannelGroup3StatusIcon,
            ChannelGroup3ChannelNo,
            ChannelGroup3ScramblerOnOff,
            ChannelGroup3ScramblerType,
            ChannelGroup3ScramblerCode,
            WeatherChannelALL,
            WeatherChannelEnableBit,
            LastWeatherChannel,
            /// <summary>
            /// The EXP run (ListEXPChannels to EXPChannelExt) has eight members and the SP run
            /// (ListSPChannels to SPChannelScanMem) six, with no group-name or Ext member on the SP
            /// side, so offsets within one run do not carry over to the other.
            /// </summary>
            ListEXPChannels,
            EXPEnableBit,
            EXPCHGroupName,
            EXPCHData,
            EXPChannelName,
            EXPChannelNameUser,
            EXPChannelScanMem,
            EXPChannelExt,
            ListSPChannels,
            SPEnableBit,
            SPCHData,
            SPChannelName,
            SPChannelNameUser,
            SPChannelScanMem,
            /// <summary>
            /// Last member and so the highest value; a member added after it takes the next value
            /// without renumbering the rest.
            /// </summary>
            FooterModelCode,
        };

        #endregion

    }
}
