using System;

namespace BRIRATIX
{
	/// <summary>
	/// One special channel. CH1 to CH3 are the display characters, '\0' when unset; the
	/// frequencies are in kHz as six digits, empty when unset.
	/// </summary>
	class SPChannelData
	{
		#region Public
		internal int Index
		{
			get;
			set;
		}

		internal char CH1
		{
			get;
			set;
		}

		internal char CH2
		{
			get;
			set;
		}

		internal char CH3
		{
			get;
			set;
		}

		internal string FrequencyRX
		{
			get;
			set;
		}

		internal string FrequencyTX
		{
			get;
			set;
		}

		internal string ChannelName
		{
			get;
			set;
		}

		internal string ChannelNameUser
		{
			get;
			set;
		}
		#endregion

		#region Constructor
		internal SPChannelData()
		{
			this.Index = 0;
			this.CH1 = '\0';
			this.CH2 = '\0';
			this.CH3 = '\0';
			this.FrequencyRX = string.Empty;
			this.FrequencyTX = string.Empty;
			this.ChannelName = string.Empty;
			this.ChannelNameUser = string.Empty;
		}
		#endregion
	}
}
