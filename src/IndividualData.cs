/*
 * Holds one individual directory entry: index, name, MMSI text and enabled flag. RXDistressLogData
 * shows IndividualName in brackets after an MMSI when the data manager finds an entry for it.
 */
using System;

namespace BRIRATIX
{
	class IndividualData
	{
		#region Public
		internal int Index
		{
			get;
			set;
		}

		internal string IndividualName
		{
			get;
			set;
		}

		internal string MMSI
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
		internal IndividualData()
		{
			this.Index = 0;
			this.IndividualName = "";
			this.MMSI = "";
			this.Enable = false;
		}
		#endregion
	}
}
