using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace BRIRATIX
{
    /// <summary>
    /// shared settings, tables and helpers of the program
    /// </summary>
    internal static class YCEUtility
    {
        #region Counts and lengths

        /// <summary>
        /// size of the memory image (the memory map ends at 0x10000)
        /// </summary>
        internal const int MemoryMapSize = 65536;

        /// <summary>
        /// MMSI digits of an ignore entry
        /// </summary>
        internal const int IgnoreMMSILength = 9;

        /// <summary>
        /// MMSI digits of an individual entry
        /// </summary>
        internal const int IndividualMMSILength = 9;

        /// <summary>
        /// MMSI digits of a group entry
        /// </summary>
        internal const int GroupMMSILength = 9;

        /// <summary>
        /// ID digits of a GM group
        /// </summary>
        internal const int GMGroupIDLength = 9;

        /// <summary>
        /// ATIS code digits
        /// </summary>
        internal const int ATISCodeLength = 10;

        /// <summary>
        /// ignore directory entries (20 names of 16 bytes)
        /// </summary>
        internal const int MaxIgnoreDirectoryCount = 20;

        /// <summary>
        /// individual directory entries (100 names of 16 bytes)
        /// </summary>
        internal const int MaxIndividualDirectoryCount = 100;

        /// <summary>
        /// group directory entries (30 names of 16 bytes)
        /// </summary>
        internal const int MaxGroupDirectoryCount = 30;

        /// <summary>
        /// GM group directory entries
        /// </summary>
        internal const int MaxGMGroupDirectoryCount = 10;

        /// <summary>
        /// members of a GM group: ID 5 + name 11 + 9 members of 5 bytes fit its 62 bytes
        /// </summary>
        internal const int MaxGMGroupDirectoryMemberCount = 9;

        /// <summary>
        /// waypoint directory entries (8000 bytes of 32-byte records)
        /// </summary>
        internal const int MaxWaypointDirectoryCount = 250;

        /// <summary>
        /// route directory entries (1920 bytes of 64-byte records)
        /// </summary>
        internal const int MaxRouteDirectoryCount = 30;

        /// <summary>
        /// members of a route: the 64-byte record after its 16-byte name
        /// </summary>
        internal const int MaxRouteDirectoryMemberCount = 48;

        /// <summary>
        /// channels of a marine channel group (128 enable bits)
        /// </summary>
        internal const int MaxMarineChannelCount = 128;

        /// <summary>
        /// EXP channels (640 bytes of 16-byte records)
        /// </summary>
        internal const int MaxEXPChannelsCount = 40;

        /// <summary>
        /// characters of an EXP channel name
        /// </summary>
        internal const int MaxEXPChannelNameLength = 16;

        /// <summary>
        /// SP channels (256 bytes of 16-byte records)
        /// </summary>
        internal const int MaxSPChannelsCount = 16;

        /// <summary>
        /// transmitted log records (6400 bytes of 64-byte records)
        /// </summary>
        internal const int MaxTransmittedLogDataCount = 100;

        /// <summary>
        /// RX distress log records (3200 bytes of 64-byte records)
        /// </summary>
        internal const int MaxRXDistressLogDataCount = 50;

        /// <summary>
        /// RX other call log records (6400 bytes of 64-byte records)
        /// </summary>
        internal const int MaxRXOtherCallDataCount = 100;

        /// <summary>
        /// times the user MMSI may be written
        /// </summary>
        internal const int MaxDealerMMSIWriteCount = 2;

        /// <summary>
        /// times the user MMSI may be cleared
        /// </summary>
        internal const int MaxMMSIUnregistrationCount = 2;

        /// <summary>
        /// times the ATIS code may be written
        /// </summary>
        internal const int MaxATISCodeRegistrationCount = 2;

        /// <summary>
        /// times the ATIS code may be cleared
        /// </summary>
        internal const int MaxATISCodeUnregistrationCount = 2;

        #endregion

        #region Program settings

        /// <summary>
        /// caption of the start-up messages
        /// </summary>
        internal const string CaptionStart = "BRIRATIX";

        /// <summary>
        /// model name prefix of the radio's serial port caption
        /// </summary>
        internal const string ModelHed = "GX";

        /// <summary>
        /// model number, part of the built-in template's name
        /// </summary>
        internal const int Model2400 = 0x2400;

        /// <summary>
        /// serial timeout [ms] (global.ini)
        /// </summary>
        internal static int Timeout;

        /// <summary>
        /// serial retries (global.ini)
        /// </summary>
        internal static int RetryCount;

        /// <summary>
        /// wait between retries (global.ini)
        /// </summary>
        internal static int RetryInterval;

        /// <summary>
        /// debug flag (global.ini)
        /// </summary>
        internal static int DebugFlag;

        /// <summary>
        /// templates found beside the program
        /// </summary>
        internal static List<IniFileInfo> IniFileInfoList = new List<IniFileInfo>();

        /// <summary>
        /// built-in templates
        /// </summary>
        internal static List<IniFileInfo> User_IniFileInfoList = new List<IniFileInfo>();

        /// <summary>
        /// models of the templates
        /// </summary>
        internal static List<int> ModelList = new List<int>();

        /// <summary>
        /// destinations of the templates
        /// </summary>
        internal static List<string> DestinationList = new List<string>();

        /// <summary>
        /// main window, set once it is made
        /// </summary>
        internal static MainFrame MainObject;

        /// <summary>
        /// memory areas written to the radio: start position and size
        /// </summary>
        internal static List<KeyValuePair<int, int>> WriteAreaTable = new List<KeyValuePair<int, int>>();

        /// <summary>
        /// size of one write area
        /// </summary>
        private const int WriteAreaSize = 256;

        /// <summary>
        /// registry key of the program under HKEY_CURRENT_USER
        /// </summary>
        private const string RegistoryKeyName = @"Software\BRIRATIX";

        /// <summary>
        /// data manager in use
        /// </summary>
        private static DataManager _DataManager;

        #endregion

        #region Types

        /// <summary>
        /// startup mode
        /// </summary>
        internal enum StartupMode
        {
            BRIRATIX,
            YCE26
        }

        /// <summary>
        /// model types (the ModelType byte of the image)
        /// </summary>
        internal enum ModelTypes
        {
            GX2400GPS = 1
        }

        /// <summary>
        /// model names as the serial port caption gives them
        /// </summary>
        internal enum ModelTypesCOM
        {
            GX2400 = (int)ModelTypes.GX2400GPS
        }

        /// <summary>
        /// regions (the Region byte of the image)
        /// </summary>
        internal enum Region
        {
            USA = 1
        }

        /// <summary>
        /// values kept in the registry
        /// </summary>
        internal enum RegistoryDataType
        {
            Model,
            Region,
            COMPort,
            SavePathLoggerData
        }

        /// <summary>
        /// A template: model, region code, region or destination name and file path (a resource
        /// name for the built-in ones). A struct, so two with the same fields are equal.
        /// </summary>
        internal struct IniFileInfo
        {
            internal int _model;
            internal int _regionCode;
            internal string _regionName;
            internal string _filepath;

            internal IniFileInfo(int model, int regionCode, string regionName, string filepath)
            {
                _model = model;
                _regionCode = regionCode;
                _regionName = regionName;
                _filepath = filepath;
            }
        }

        /// <summary>
        /// scan memory flag of a channel (a byte in the channel records)
        /// </summary>
        internal enum SCANMemory : byte
        {
            Off = 0,
            On = 1
        }

        /// <summary>
        /// latitude hemisphere byte
        /// </summary>
        internal enum NS : byte
        {
            N = (byte)'N',
            S = (byte)'S'
        }

        /// <summary>
        /// longitude hemisphere byte
        /// </summary>
        internal enum EW : byte
        {
            E = (byte)'E',
            W = (byte)'W'
        }

        /// <summary>
        /// position text format, the keys of LocationFormat
        /// </summary>
        internal enum LocationFormatType
        {
            DDD_MM_MMM = 0,
            DDD_MM_MMMM = 1
        }

        /// <summary>
        /// time shown: UTC or local
        /// </summary>
        internal enum TimeSetupDisplay
        {
            UTC = 0,
            Local = 1
        }

        /// <summary>
        /// altitude unit
        /// </summary>
        internal enum UnitsOfMeasureSetupAltitude
        {
            Feet = 0,
            Meters = 1
        }

        /// <summary>
        /// last used channel group, the keys of UICChannelGroup
        /// </summary>
        internal enum LastChannelGroup
        {
            Group1 = 0,
            Group2 = 1,
            Group3 = 2
        }

        /// <summary>
        /// channel display mode (1 shows the weather channels)
        /// </summary>
        internal enum ChannelDisplayMode
        {
            Marine = 0,
            Weather = 1
        }

        // Two-state settings: a bit in the image (0 or 1), or a byte that holds 0 or 1.
        internal enum IndividualReply { Manual = 0, Auto = 1 }
        internal enum PositionReply { Manual = 0, Auto = 1 }
        internal enum Individual { Off = 0, On = 1 }
        internal enum AllShips { Off = 0, On = 1 }
        internal enum Group { Off = 0, On = 1 }
        internal enum POSRequest { Off = 0, On = 1 }
        internal enum POSReport { Off = 0, On = 1 }
        internal enum Geographic { Off = 0, On = 1 }
        internal enum Polling { Off = 0, On = 1 }
        internal enum TestCall { Off = 0, On = 1 }
        internal enum Pinning { Off = 0, On = 1 }
        internal enum DifferentialGPS { Off = 0, On = 1 }
        internal enum MagneticVariation { Auto = 0, Manual = 1 }
        internal enum GLL { Off = 0, On = 1 }
        internal enum GGA { Off = 0, On = 1 }
        internal enum GSA { Off = 0, On = 1 }
        internal enum GSV { Off = 0, On = 1 }
        internal enum RMC { Off = 0, On = 1 }
        internal enum DSCDSE { Off = 0, On = 1 }
        internal enum AIS { Off = 0, On = 1 }
        internal enum AlarmCPA { Off = 0, On = 1 }
        internal enum AlarmTCPA { Off = 0, On = 1 }
        internal enum Transponder { Off = 0, On = 1 }
        internal enum TransponderTX { Off = 0, On = 1 }
        internal enum DHCP { Off = 0, On = 1 }
        internal enum MICKeyLock { Off = 0, On = 1 }
        internal enum UsableCHGroup { Disable = 0, Enable = 1 }
        internal enum Scan { Disable = 0, Enable = 1 }
        internal enum DualWatch { Disable = 0, Enable = 1 }
        internal enum BusyLockOut { Disable = 0, Enable = 1 }
        internal enum Scrambler { Disable = 0, Enable = 1 }
        internal enum FactoryResetDisplay { Disable = 0, Enable = 1 }
        internal enum WelcomDisplay { Disable = 0, Enable = 1 }
        internal enum IndividualReplyMenu { Disable = 0, Enable = 1 }
        internal enum IndividualACKMenu { Disable = 0, Enable = 1 }
        internal enum PositionReplyMenu { Disable = 0, Enable = 1 }
        internal enum ATISEnable { Disable = 0, Enable = 1 }
        internal enum EXPEnableBit { Disable = 0, Enable = 1 }
        internal enum SPEnableBit { Disable = 0, Enable = 1 }

        // DSC calls: whether a call type may be sent at a priority, and its TX power.
        internal enum ALLShipsCallDistressEnable { Disable = 0, Enable = 1 }
        internal enum ALLShipsCallUrgencyEnable { Disable = 0, Enable = 1 }
        internal enum ALLShipsCallSafetyEnable { Disable = 0, Enable = 1 }
        internal enum ALLShipsCallRoutineEnable { Disable = 0, Enable = 1 }
        internal enum ALLShipsCallDistressPower { Low = 0, High = 1 }
        internal enum ALLShipsCallUrgencyPower { Low = 0, High = 1 }
        internal enum ALLShipsCallSafetyPower { Low = 0, High = 1 }
        internal enum ALLShipsCallRoutinePower { Low = 0, High = 1 }
        internal enum IndividualCallDistressEnable { Disable = 0, Enable = 1 }
        internal enum IndividualCallUrgencyEnable { Disable = 0, Enable = 1 }
        internal enum IndividualCallSafetyEnable { Disable = 0, Enable = 1 }
        internal enum IndividualCallRoutineEnable { Disable = 0, Enable = 1 }
        internal enum IndividualCallDistressPower { Low = 0, High = 1 }
        internal enum IndividualCallUrgencyPower { Low = 0, High = 1 }
        internal enum IndividualCallSafetyPower { Low = 0, High = 1 }
        internal enum IndividualCallRoutinePower { Low = 0, High = 1 }
        internal enum GroupCallDistressEnable { Disable = 0, Enable = 1 }
        internal enum GroupCallUrgencyEnable { Disable = 0, Enable = 1 }
        internal enum GroupCallSafetyEnable { Disable = 0, Enable = 1 }
        internal enum GroupCallRoutineEnable { Disable = 0, Enable = 1 }
        internal enum GroupCallDistressPower { Low = 0, High = 1 }
        internal enum GroupCallUrgencyPower { Low = 0, High = 1 }
        internal enum GroupCallSafetyPower { Low = 0, High = 1 }
        internal enum GroupCallRoutinePower { Low = 0, High = 1 }
        internal enum PositionRequestCallDistressEnable { Disable = 0, Enable = 1 }
        internal enum PositionRequestCallUrgencyEnable { Disable = 0, Enable = 1 }
        internal enum PositionRequestCallSafetyEnable { Disable = 0, Enable = 1 }
        internal enum PositionRequestCallRoutineEnable { Disable = 0, Enable = 1 }
        internal enum PositionRequestCallDistressPower { Low = 0, High = 1 }
        internal enum PositionRequestCallUrgencyPower { Low = 0, High = 1 }
        internal enum PositionRequestCallSafetyPower { Low = 0, High = 1 }
        internal enum PositionRequestCallRoutinePower { Low = 0, High = 1 }
        internal enum PositionReportCallDistressEnable { Disable = 0, Enable = 1 }
        internal enum PositionReportCallUrgencyEnable { Disable = 0, Enable = 1 }
        internal enum PositionReportCallSafetyEnable { Disable = 0, Enable = 1 }
        internal enum PositionReportCallRoutineEnable { Disable = 0, Enable = 1 }
        internal enum PositionReportCallDistressPower { Low = 0, High = 1 }
        internal enum PositionReportCallUrgencyPower { Low = 0, High = 1 }
        internal enum PositionReportCallSafetyPower { Low = 0, High = 1 }
        internal enum PositionReportCallRoutinePower { Low = 0, High = 1 }
        internal enum TestCallDistressEnable { Disable = 0, Enable = 1 }
        internal enum TestCallUrgencyEnable { Disable = 0, Enable = 1 }
        internal enum TestCallSafetyEnable { Disable = 0, Enable = 1 }
        internal enum TestCallRoutineEnable { Disable = 0, Enable = 1 }
        internal enum TestCallDistressPower { Low = 0, High = 1 }
        internal enum TestCallUrgencyPower { Low = 0, High = 1 }
        internal enum TestCallSafetyPower { Low = 0, High = 1 }
        internal enum TestCallRoutinePower { Low = 0, High = 1 }

        #endregion

        #region Setting tables (stored value, menu text)

        /// <summary>
        /// region names by region code
        /// </summary>
        internal static readonly Dictionary<int, string> RegionName = new Dictionary<int, string>()
        {
            { (int)Region.USA, "USA" }
        };

        /// <summary>
        /// channel group 1 in UICChannelGroup
        /// </summary>
        internal const string UIC_CHANNEL_GROUP_GROUP1 = "Group 1";

        /// <summary>
        /// channel group 2 in UICChannelGroup
        /// </summary>
        internal const string UIC_CHANNEL_GROUP_GROUP2 = "Group 2";

        /// <summary>
        /// channel group 3 in UICChannelGroup
        /// </summary>
        internal const string UIC_CHANNEL_GROUP_GROUP3 = "Group 3";

        /// <summary>
        /// channel groups by LastChannelGroup value
        /// </summary>
        internal static readonly Dictionary<int, string> UICChannelGroup = new Dictionary<int, string>()
        {
            { (int)LastChannelGroup.Group1, UIC_CHANNEL_GROUP_GROUP1 },
            { (int)LastChannelGroup.Group2, UIC_CHANNEL_GROUP_GROUP2 },
            { (int)LastChannelGroup.Group3, UIC_CHANNEL_GROUP_GROUP3 }
        };

        /// <summary>
        /// individual call acknowledgement
        /// </summary>
        internal static readonly Dictionary<int, string> IndividualAck = new Dictionary<int, string>()
        {
            { 0, "Manual" }, { 1, "Auto" }
        };

        /// <summary>
        /// individual call ringing time
        /// </summary>
        internal static readonly Dictionary<int, string> IndividualRing = new Dictionary<int, string>()
        {
            { 0, "5 sec" }, { 1, "10 sec" }, { 2, "15 sec" }, { 3, "20 sec" }, { 4, "2 min" }
        };

        /// <summary>
        /// automatic position polling
        /// </summary>
        internal static readonly Dictionary<int, string> AutoPOSPolling = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "On" }
        };

        /// <summary>
        /// automatic position polling interval
        /// </summary>
        internal static readonly Dictionary<int, string> AutoPOSTime = new Dictionary<int, string>()
        {
            { 0, "30 sec" }, { 1, "1 min" }, { 2, "2 min" }, { 3, "3 min" }, { 4, "5 min" }
        };

        /// <summary>
        /// channel switch timer after a DSC call
        /// </summary>
        internal static readonly Dictionary<int, string> CHSwitchTimer = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "10 sec" }, { 2, "30 sec" }, { 3, "1 min" }, { 4, "2 min" }
        };

        /// <summary>
        /// no action timer
        /// </summary>
        internal static readonly Dictionary<int, string> NoACTTimer = new Dictionary<int, string>()
        {
            { 0, "1 min" }, { 1, "3 min" }, { 2, "5 min" }, { 3, "10 min" }, { 4, "15 min" }
        };

        /// <summary>
        /// position fix wait time
        /// </summary>
        internal static readonly Dictionary<int, string> POSFixWait = new Dictionary<int, string>()
        {
            { 0, "15 sec" }, { 1, "30 sec" }, { 2, "1 min" }, { 3, "2 min" }
        };

        /// <summary>
        /// group monitor interval
        /// </summary>
        internal static readonly Dictionary<int, string> GMInterval = new Dictionary<int, string>()
        {
            { 0, "1 min" }, { 1, "2 min" }, { 2, "5 min" }, { 3, "10 min" }, { 4, "15 min" }
        };

        /// <summary>
        /// waypoint display range
        /// </summary>
        internal static readonly Dictionary<int, string> DisplayRange = new Dictionary<int, string>()
        {
            { 0, "2 NM" }, { 1, "5 NM" }, { 2, "10 NM" }, { 3, "20 NM" }
        };

        /// <summary>
        /// waypoint arrival range
        /// </summary>
        internal static readonly Dictionary<int, string> ArrivalRange = new Dictionary<int, string>()
        {
            { 0, "0.05 NM" }, { 1, "0.1 NM" }, { 2, "0.2 NM" }, { 3, "0.5 NM" }
        };

        /// <summary>
        /// route operation
        /// </summary>
        internal static readonly Dictionary<int, string> RoutingOperation = new Dictionary<int, string>()
        {
            { 0, "Auto" }, { 1, "Manual" }
        };

        /// <summary>
        /// TX noise cancel
        /// </summary>
        internal static readonly Dictionary<int, string> NoiseCancelTX = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "On" }
        };

        /// <summary>
        /// RX noise cancel
        /// </summary>
        internal static readonly Dictionary<int, string> NoiseCancelRX = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "On" }
        };

        /// <summary>
        /// RX noise cancel level
        /// </summary>
        internal static readonly Dictionary<int, string> NoiseCancelRXLevel = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "Level 1" }, { 2, "Level 2" }, { 3, "Level 3" }
        };

        /// <summary>
        /// audio pitch control
        /// </summary>
        internal static readonly Dictionary<int, string> AFPitchCONT = new Dictionary<int, string>()
        {
            { 0, "Normal" }, { 1, "High Boost" }, { 2, "Low Boost" }
        };

        /// <summary>
        /// VOX
        /// </summary>
        internal static readonly Dictionary<int, string> VOX = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "On" }
        };

        /// <summary>
        /// VOX level
        /// </summary>
        internal static readonly Dictionary<int, string> VOXLEVEL = new Dictionary<int, string>()
        {
            { 0, "Low" }, { 1, "Middle" }, { 2, "High" }
        };

        /// <summary>
        /// VOX delay time
        /// </summary>
        internal static readonly Dictionary<int, string> VOXDelayTime = new Dictionary<int, string>()
        {
            { 0, "0.5 sec" }, { 1, "1.0 sec" }, { 2, "1.5 sec" }, { 3, "2.0 sec" }
        };

        /// <summary>
        /// weather alert
        /// </summary>
        internal static readonly Dictionary<int, string> WeatherAlert = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "On" }
        };

        /// <summary>
        /// multi watch
        /// </summary>
        internal static readonly Dictionary<int, string> MultiWatch = new Dictionary<int, string>()
        {
            { 0, "Dual Watch" }, { 1, "Triple Watch" }
        };

        /// <summary>
        /// power save
        /// </summary>
        internal static readonly Dictionary<int, string> PowerSave = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "50%" }, { 2, "70%" }, { 3, "80%" }, { 4, "90%" }
        };

        /// <summary>
        /// position format, keys as LocationFormatType
        /// </summary>
        internal static readonly Dictionary<int, string> LocationFormat = new Dictionary<int, string>()
        {
            { (int)LocationFormatType.DDD_MM_MMM, "ddd°mm.mmm'" }, { (int)LocationFormatType.DDD_MM_MMMM, "ddd°mm.mmmm'" }
        };

        /// <summary>
        /// time format
        /// </summary>
        internal static readonly Dictionary<int, string> TimeSetupFormat = new Dictionary<int, string>()
        {
            { 0, "24 Hour" }, { 1, "12 Hour" }
        };

        /// <summary>
        /// local time offset from UTC, -13:00 to +13:00 by 30 minutes (26 is 00:00)
        /// </summary>
        internal static readonly Dictionary<int, string> TimeSetupOffset = createTimeSetupOffset();

        /// <summary>
        /// distance unit
        /// </summary>
        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupDistance = new Dictionary<int, string>()
        {
            { 0, "NM" }, { 1, "SM" }, { 2, "km" }
        };

        /// <summary>
        /// speed unit
        /// </summary>
        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupSpeed = new Dictionary<int, string>()
        {
            { 0, "kn" }, { 1, "mph" }, { 2, "km/h" }
        };

        /// <summary>
        /// GPS logger interval
        /// </summary>
        internal static readonly Dictionary<int, string> LoggerInterval = new Dictionary<int, string>()
        {
            { 0, "5 sec" }, { 1, "10 sec" }, { 2, "30 sec" }, { 3, "1 min" }, { 4, "5 min" }
        };

        /// <summary>
        /// compass display
        /// </summary>
        internal static readonly Dictionary<int, string> CompassDirection = new Dictionary<int, string>()
        {
            { 0, "North Up" }, { 1, "Course Up" }
        };

        /// <summary>
        /// NMEA 0183 baud rate
        /// </summary>
        internal static readonly Dictionary<int, string> NMEA0183BaudRate = new Dictionary<int, string>()
        {
            { 0, "4800 bps" }, { 1, "38400 bps" }
        };

        /// <summary>
        /// position source priority (values below 2 are read as 3)
        /// </summary>
        internal static readonly Dictionary<int, string> OrderOfPriority = new Dictionary<int, string>()
        {
            { 2, "Internal GPS" }, { 3, "External GPS" }
        };

        /// <summary>
        /// AIS display range
        /// </summary>
        internal static readonly Dictionary<int, string> AISSetupDisplayRange = new Dictionary<int, string>()
        {
            { 0, "2 NM" }, { 1, "4 NM" }, { 2, "8 NM" }, { 3, "16 NM" }
        };

        /// <summary>
        /// CPA alarm distance
        /// </summary>
        internal static readonly Dictionary<int, string> CPA = new Dictionary<int, string>()
        {
            { 0, "0.5 NM" }, { 1, "1.0 NM" }, { 2, "2.0 NM" }, { 3, "5.0 NM" }
        };

        /// <summary>
        /// TCPA alarm time
        /// </summary>
        internal static readonly Dictionary<int, string> TCPA = new Dictionary<int, string>()
        {
            { 0, "1 min" }, { 1, "5 min" }, { 2, "10 min" }, { 3, "30 min" }
        };

        /// <summary>
        /// alarm sounding time
        /// </summary>
        internal static readonly Dictionary<int, string> AlarmTime = new Dictionary<int, string>()
        {
            { 0, "Continuous" }, { 1, "10 sec" }, { 2, "30 sec" }, { 3, "1 min" }
        };

        /// <summary>
        /// wireless security
        /// </summary>
        internal static readonly Dictionary<int, string> Security = new Dictionary<int, string>()
        {
            { 0, "None" }, { 1, "WPA2-PSK" }
        };

        /// <summary>
        /// NMEA 2000 device instance
        /// </summary>
        internal static readonly Dictionary<int, string> DeviceInstance = createNumberTable(0, 252);

        /// <summary>
        /// NMEA 2000 system instance
        /// </summary>
        internal static readonly Dictionary<int, string> SystemInstance = createNumberTable(0, 15);

        /// <summary>
        /// display mode
        /// </summary>
        internal static readonly Dictionary<int, string> DisplayMode = new Dictionary<int, string>()
        {
            { 0, "Day" }, { 1, "Night" }
        };

        /// <summary>
        /// dimmer level
        /// </summary>
        internal static readonly Dictionary<int, string> Dimmer = createNumberTable(0, 7);

        /// <summary>
        /// lamp
        /// </summary>
        internal static readonly Dictionary<int, string> Lamp = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "5 sec" }, { 2, "10 sec" }, { 3, "Continuous" }
        };

        /// <summary>
        /// display contrast
        /// </summary>
        internal static readonly Dictionary<int, string> Contrast = createNumberTable(1, 8);

        /// <summary>
        /// key beep
        /// </summary>
        internal static readonly Dictionary<int, string> KeyBeep = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "Low" }, { 2, "High" }
        };

        /// <summary>
        /// battery save
        /// </summary>
        internal static readonly Dictionary<int, string> BatterySave = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "On" }
        };

        /// <summary>
        /// emergency LED
        /// </summary>
        internal static readonly Dictionary<int, string> EmergencyLED = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "Blink" }, { 2, "SOS" }
        };

        /// <summary>
        /// water hazard LED
        /// </summary>
        internal static readonly Dictionary<int, string> WaterHazardLED = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "On" }
        };

        /// <summary>
        /// fog horn frequency
        /// </summary>
        internal static readonly Dictionary<int, string> FOGFrequency = new Dictionary<int, string>()
        {
            { 0, "400 Hz" }, { 1, "600 Hz" }, { 2, "800 Hz" }, { 3, "1000 Hz" }
        };

        /// <summary>
        /// key timer
        /// </summary>
        internal static readonly Dictionary<int, string> KeyTimer = new Dictionary<int, string>()
        {
            { 0, "5 sec" }, { 1, "10 sec" }, { 2, "15 sec" }
        };

        /// <summary>
        /// soft key functions
        /// </summary>
        internal static readonly Dictionary<int, string> SoftKey = new Dictionary<int, string>()
        {
            { 0, "None" }, { 1, "Scan" }, { 2, "Dual Watch" }, { 3, "Memory" }, { 4, "Preset" },
            { 5, "TX Power" }, { 6, "Weather" }, { 7, "Noise Cancel" }, { 8, "Fog Horn" }, { 9, "Waypoint" }
        };

        /// <summary>
        /// soft key group shown last
        /// </summary>
        internal static readonly Dictionary<int, string> LastSoftKeyGroup = new Dictionary<int, string>()
        {
            { 0, "Group 1" }, { 1, "Group 2" }, { 2, "Group 3" }, { 3, "Group 4" }
        };

        /// <summary>
        /// ATIS on a channel group
        /// </summary>
        internal static readonly Dictionary<int, string> UsableATISCHGroup = new Dictionary<int, string>()
        {
            { 0, "Disable" }, { 1, "Enable" }
        };

        /// <summary>
        /// TX power display
        /// </summary>
        internal static readonly Dictionary<int, string> TxPoDisplay = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "On" }
        };

        /// <summary>
        /// TX time-out timer
        /// </summary>
        internal static readonly Dictionary<int, string> TxTOTTimer = new Dictionary<int, string>()
        {
            { 0, "Off" }, { 1, "1 min" }, { 2, "2 min" }, { 3, "3 min" }, { 4, "5 min" }, { 5, "10 min" }
        };

        #endregion

        #region DSC logs

        // Texts of the log tables below that RXDistressLogData compares against.
        internal const string DSCLOGDATA_FORMAT_DISTRESS = "Distress";
        internal const string DSCLOGDATA_FORMAT_ALLSHIPS = "All Ships";
        internal const string DSCLOGDATA_STATUS_ACKNOWLEDGED_STR = "Acknowledged";
        internal const string DSCLOGDATA_STATUS_CANCELED_STR = "Canceled";
        internal const string DSCLOGDATA_TELEC1_DISTRESSRELAY = "Distress Relay";
        internal const string DSCLOGDATA_EOS_BQ = "ACK BQ";
        internal const string DSCLOGDATA_EOS_EOS = "EOS";
        internal const string DSCLOGDATA_EOS_BQ_RELAY_ACK = "Distress Relay ACK";
        internal const string DSCLOGDATA_EOS_EOS_RELAY = "Distress Relay";

        /// <summary>
        /// DSC format specifiers
        /// </summary>
        internal static readonly Dictionary<int, string> DSCLogDataFormat = new Dictionary<int, string>()
        {
            { 102, "Geographic Area" }, { 112, DSCLOGDATA_FORMAT_DISTRESS }, { 114, "Group" },
            { 116, DSCLOGDATA_FORMAT_ALLSHIPS }, { 120, "Individual" }
        };

        /// <summary>
        /// nature of distress
        /// </summary>
        internal static readonly Dictionary<int, string> DSCLogDataNatureOf = new Dictionary<int, string>()
        {
            { 100, "Fire, Explosion" }, { 101, "Flooding" }, { 102, "Collision" }, { 103, "Grounding" },
            { 104, "Capsizing" }, { 105, "Sinking" }, { 106, "Adrift" }, { 107, "Undesignated" },
            { 108, "Abandoning Ship" }, { 109, "Piracy" }, { 110, "Man Overboard" }
        };

        /// <summary>
        /// first telecommand
        /// </summary>
        internal static readonly Dictionary<int, string> DSCLogDataTelec1 = new Dictionary<int, string>()
        {
            { 100, "All Modes TP" }, { 101, "Duplex TP" }, { 103, "Polling" }, { 104, "Unable to Comply" },
            { 105, "End of Call" }, { 106, "Data" }, { 109, "J3E TP" }, { 110, "Distress ACK" },
            { 112, DSCLOGDATA_TELEC1_DISTRESSRELAY }, { 118, "Test" }, { 121, "Position Update" }, { 126, "No Information" }
        };

        /// <summary>
        /// end of sequence
        /// </summary>
        internal static readonly Dictionary<int, string> DSCLogDataEOS = new Dictionary<int, string>()
        {
            { 117, "ACK RQ" }, { 122, DSCLOGDATA_EOS_BQ }, { 127, DSCLOGDATA_EOS_EOS }
        };

        /// <summary>
        /// status of a received distress call
        /// </summary>
        internal static readonly Dictionary<int, string> DSCLogDataStatus = new Dictionary<int, string>()
        {
            { 0, "Not Acknowledged" }, { 1, DSCLOGDATA_STATUS_ACKNOWLEDGED_STR }, { 2, DSCLOGDATA_STATUS_CANCELED_STR }
        };

        #endregion

        #region Methods

        /// <summary>
        /// get data manager
        /// </summary>
        /// <returns>data manager</returns>
        internal static DataManager GetDataManager()
        {
            return _DataManager;
        }

        /// <summary>
        /// set data manager
        /// </summary>
        /// <param name="dataManager">data manager</param>
        internal static void SetDataManager(DataManager dataManager)
        {
            _DataManager = dataManager;
        }

        /// <summary>
        /// show a message in the main window's status bar, once there is one
        /// </summary>
        /// <param name="message">message</param>
        internal static void SetStatusBarMessage(string message)
        {
            if (MainObject != null)
            {
                MainObject.SetStatusBarMessage(message);
            }
        }

        /// <summary>
        /// region name of a region code
        /// </summary>
        /// <param name="region">region code</param>
        /// <returns>name, or an empty string for an unknown code</returns>
        internal static string GetRegionName(int region)
        {
            return RegionName.ContainsKey(region) ? RegionName[region] : string.Empty;
        }

        /// <summary>
        /// read a value of the current user's registry
        /// </summary>
        /// <param name="type">value</param>
        /// <returns>value, or null when it was never set</returns>
        internal static object GetRegistoryData(RegistoryDataType type)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistoryKeyName))
            {
                return (key == null) ? null : key.GetValue(type.ToString());
            }
        }

        /// <summary>
        /// write a value to the current user's registry
        /// </summary>
        /// <param name="type">value</param>
        /// <param name="data">data</param>
        internal static void SetRegistoryData(RegistoryDataType type, string data)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistoryKeyName))
            {
                key.SetValue(type.ToString(), data);
            }
        }

        /// <summary>
        /// make the table of memory areas written to the radio: the whole image, area by area
        /// </summary>
        /// <param name="startupMode">startup mode</param>
        internal static void CreateWriteAreaTable(StartupMode startupMode)
        {
            WriteAreaTable = new List<KeyValuePair<int, int>>();

            for (int position = 0; position < MemoryMapSize; position += WriteAreaSize)
            {
                WriteAreaTable.Add(new KeyValuePair<int, int>(position, WriteAreaSize));
            }
        }

        /// <summary>
        /// Whether a six-digit frequency in kHz (e.g. "157025") lies in the EXP band: the
        /// maritime VHF band 156.000 to 174.000 MHz on the 25 kHz raster.
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when it does</returns>
        internal static bool CheckEXP25Band(string frequency)
        {
            int value;

            if (frequency == null || frequency.Length != 6 || !int.TryParse(frequency, out value))
            {
                return false;
            }

            return (value >= 156000) && (value < 174000) && (value % 25 == 0);
        }

        /// <summary>
        /// whether a name may take the typed character: the printable ASCII characters, and
        /// backspace to edit
        /// </summary>
        /// <param name="c">character</param>
        /// <returns>true when it may</returns>
        internal static bool CheckInputChar(char c)
        {
            return (c == '\b') || ((c >= ' ') && (c <= '~'));
        }

        /// <summary>
        /// Position text from its digits: latitude DDMMmmmm, longitude DDDMMmmmm (a fill digit
        /// may follow). Empty when the digits are missing.
        /// </summary>
        /// <param name="position">digits</param>
        /// <param name="format">format</param>
        /// <param name="isLatitude">true for a latitude</param>
        /// <param name="text">text</param>
        /// <param name="withMarks">true to show the degree and minute marks</param>
        internal static void CreateUIText(string position, LocationFormatType format, bool isLatitude, out string text, bool withMarks)
        {
            text = string.Empty;

            int degreeLength = isLatitude ? 2 : 3;
            int decimals = (format == LocationFormatType.DDD_MM_MMMM) ? 4 : 3;

            if (string.IsNullOrEmpty(position) || position.Length < degreeLength + 2 + decimals)
            {
                return;
            }

            string degree = position.Substring(0, degreeLength);
            string minute = position.Substring(degreeLength, 2) + "." + position.Substring(degreeLength + 2, decimals);

            text = withMarks ? (degree + "°" + minute + "'") : (degree + " " + minute);
        }

        /// <summary>
        /// table of the numbers from first to last, each shown as itself
        /// </summary>
        private static Dictionary<int, string> createNumberTable(int first, int last)
        {
            Dictionary<int, string> table = new Dictionary<int, string>();

            for (int i = first; i <= last; i++)
            {
                table.Add(i, i.ToString());
            }

            return table;
        }

        /// <summary>
        /// table of TimeSetupOffset
        /// </summary>
        private static Dictionary<int, string> createTimeSetupOffset()
        {
            Dictionary<int, string> table = new Dictionary<int, string>();

            for (int i = 0; i <= 52; i++)
            {
                int minutes = (i - 26) * 30;
                table.Add(i, string.Format("{0}{1:D2}:{2:D2}", (minutes < 0) ? "-" : "+", Math.Abs(minutes) / 60, Math.Abs(minutes) % 60));
            }

            return table;
        }

        #endregion
    }
}
