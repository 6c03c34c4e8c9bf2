using System;

namespace BRIRATIX
{
	/// <summary>
	/// One marine channel of a channel group. CHDisp is the channel number as shown, with its
	/// status icon letter when it has one ("16", "22A"); the frequencies are in kHz as six
	/// digits, empty when the channel has none.
	/// </summary>
	class ChannelData
	{
		#region Public
		internal int Index
		{
			get;
			set;
		}

		internal string CHDisp
		{
			get;
			set;
		}

		internal string FrequencyTx
		{
			get;
			set;
		}

		internal string FrequencyRxSIMP
		{
			get;
			set;
		}

		internal string FrequencyRxDUP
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

		internal byte Enable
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
		internal ChannelData()
		{
			this.Index = 0;
			this.CHDisp = "";
			this.FrequencyTx = "";
			this.FrequencyRxSIMP = "";
			this.FrequencyRxDUP = "";
			this.DealerName = "";
			this.UserName = "";
			this.Enable = 0;
			this.SCANMemory = 0;
		}
		#endregion
	}
}
