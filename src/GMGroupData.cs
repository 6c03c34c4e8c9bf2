/*
 * Holds one group directory entry: index, name, id, enabled flag and a member id array of
 * YCEUtility.MaxGMGroupDirectoryMemberCount slots.
 */
using System;

namespace BRIRATIX
{
	class GMGroupData
	{
		#region Public
		internal int Index
		{
			get;
			set;
		}

		internal string GMName
		{
			get;
			set;
		}

		internal string GMID
		{
			get;
			set;
		}

		internal string[] MemberIDArray = new string[YCEUtility.MaxGMGroupDirectoryMemberCount];

		internal bool Enable
		{
			get;
			set;
		}
		#endregion

		#region Constructor
		internal GMGroupData()
		{
			this.Index = 0;
			this.GMName = "";
			this.GMID = "";
			this.Enable = false;
			// Every slot is filled so that none of them starts as null.
			for (int i = 0; i < MemberIDArray.Length; i++)
			{
				MemberIDArray[i] = string.Empty;
			}
		}
		#endregion
	}
}
