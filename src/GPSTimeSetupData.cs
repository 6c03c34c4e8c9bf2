/*
 * Holds three integer settings, Area, Format and Offset, all starting at zero.
 */
namespace BRIRATIX
{
	class GPSTimeSetupData
	{
		#region Public
		internal GPSTimeSetupData()
		{
			this.Area = 0;
			this.Format = 0;
			this.Offset = 0;
		}

		internal int Area
		{
			get;
			set;
		}

		internal int Offset
		{
			get;
			set;
		}

		internal int Format
		{
			get;
			set;
		}
		#endregion
	}
}
