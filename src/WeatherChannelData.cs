using System;

namespace BRIRATIX
{
	/// <summary>
	/// One weather channel. Address is the channel number shown on the radio, Frequency the
	/// receive frequency in kHz as six digits (empty when unknown).
	/// </summary>
	class WeatherChannelData
	{
		#region Public
		internal int Index
		{
			get;
			set;
		}

		internal int Address
		{
			get;
			set;
		}

		internal byte Enable
		{
			get;
			set;
		}

		internal string DealerName
		{
			get;
			set;
		}

		internal string UserName
		{
			get;
			set;
		}

		internal string Frequency
		{
			get;
			set;
		}

		internal byte SCANMemory
		{
			get;
			set;
		}
		#endregion

		#region Constructor
		internal WeatherChannelData()
		{
			this.Index = 0;
			this.Address = 0;
			this.Enable = 0;
			this.DealerName = "";
			this.UserName = "";
			this.Frequency = "";
			this.SCANMemory = 0;
		}
		#endregion
	}
}
