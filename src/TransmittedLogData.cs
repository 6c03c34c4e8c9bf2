using System;

namespace BRIRATIX
{
	/// <summary>
	/// One DSC log record: a transmitted call, or a received call other than distress (then
	/// TXDate and TXTime hold when it was received and NatureOf is -1). LogByteData is the raw
	/// 64-byte record. Missing numbers are -1, missing strings empty.
	/// </summary>
	class TransmittedLogData
	{
		#region Public
		internal byte[] LogByteData;

		internal int Index
		{
			get;
			set;
		}

		internal int Status
		{
			get;
			set;
		}

		internal DateTime TXDate
		{
			get;
			set;
		}

		internal DateTime TXTime
		{
			get;
			set;
		}

		internal int Format
		{
			get;
			set;
		}

		internal string MMSI
		{
			get;
			set;
		}

		internal int NatureOf
		{
			get;
			set;
		}

		internal int Category
		{
			get;
			set;
		}

		internal int Telec1
		{
			get;
			set;
		}

		internal int Telec2
		{
			get;
			set;
		}

		internal string CH
		{
			get;
			set;
		}

		internal string GroupMMSI
		{
			get;
			set;
		}

		internal string PositionTimeH
		{
			get;
			set;
		}

		internal string PositionTimeM
		{
			get;
			set;
		}

		internal string PositionLat
		{
			get;
			set;
		}

		internal byte PositionLatNS
		{
			get;
			set;
		}

		internal string PositionLon
		{
			get;
			set;
		}

		internal byte PositionLonEW
		{
			get;
			set;
		}

		internal int EOS
		{
			get;
			set;
		}
		#endregion

		#region Constructor
		internal TransmittedLogData()
		{
			this.Index = 0;
			this.Format = -1;
			this.MMSI = string.Empty;
			this.NatureOf = -1;
			this.Category = -1;
			this.Telec1 = -1;
			this.Telec2 = -1;
			this.CH = string.Empty;
			this.GroupMMSI = string.Empty;
			this.PositionTimeH = string.Empty;
			this.PositionTimeM = string.Empty;
			this.PositionLat = string.Empty;
			this.PositionLon = string.Empty;
			this.EOS = -1;
		}
		#endregion
	}
}
