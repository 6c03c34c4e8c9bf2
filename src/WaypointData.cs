using System;

namespace BRIRATIX
{
	/// <summary>
	/// One waypoint directory entry. PositionLatNS and PositionLonEW hold the hemisphere letter
	/// as a byte, 255 when unset.
	/// </summary>
	class WaypointData
	{
		#region Public
		internal int Index
		{
			get;
			set;
		}

		internal int Number
		{
			get;
			set;
		}

		internal string WPTName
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

		internal bool Enable
		{
			get;
			set;
		}
		#endregion

		#region Constructor
		internal WaypointData()
		{
			this.Index = 0;
			// 255 is the unused number, the same filler routes use for empty members.
			this.Number = 255;
			this.WPTName = "";
			this.PositionLat = "";
			this.PositionLatNS = 255;
			this.PositionLon = "";
			this.PositionLonEW = 255;
			this.Enable = false;
		}
		#endregion
	}
}
