/*
 * Holds one ignore entry: index, name, MMSI text and enabled flag; a new instance is disabled,
 * with empty strings and index 0.
 */
using System;

namespace BRIRATIX
{
	class IgnoreData
	{
		#region Public
		internal int Index
		{
			get;
			set;
		}

		internal string IgnoreName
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
		internal IgnoreData()
		{
			this.Index = 0;
			this.IgnoreName = "";
			this.MMSI = "";
			this.Enable = false;
		}
		#endregion
	}
}
