/*
 * Holds one group entry: index, name, MMSI text and enabled flag; a new instance is disabled, with
 * empty strings and index 0.
 */
using System;

namespace BRIRATIX
{
	class GroupData
	{
		#region Public
		internal int Index
		{
			get;
			set;
		}

		internal string GroupName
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
		internal GroupData()
		{
			this.Index = 0;
			this.GroupName = "";
			this.MMSI = "";
			this.Enable = false;
		}
		#endregion
	}
}
