/*
 * Holds one route entry: index, name, enabled flag and a member number array of
 * YCEUtility.MaxRouteDirectoryMemberCount slots.
 */
using System;

namespace BRIRATIX
{
	class RouteData
	{
		#region Public
		internal int Index
		{
			get;
			set;
		}

		internal string RouteName
		{
			get;
			set;
		}

		internal int[] MemberNumberArray = new int[YCEUtility.MaxRouteDirectoryMemberCount];

		internal bool Enable
		{
			get;
			set;
		}
		#endregion

		#region Constructor
		internal RouteData()
		{
			this.Index = 0;
			this.RouteName = "";
			for (int i = 0; i < MemberNumberArray.Length; i++)
			{
				// Each slot starts at 255 rather than the int default of 0.
				MemberNumberArray[i] = 255;
			}
			this.Enable = false;
		}
		#endregion
	}
}
