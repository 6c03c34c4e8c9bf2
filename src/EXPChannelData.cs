/*
 * Holds one channel's settings, with its channel label kept as three single-byte parts in which
 * 255 marks an unset part. CH1, CH2 and CH3 translate between that byte and a char, and CH joins
 * the set parts into the label text.
 */
using System;

namespace BRIRATIX
{
	class EXPChannelData
	{
		#region Protected
		protected byte ch1;
		protected byte ch2;
		protected byte ch3;
		#endregion

		#region Public
		internal int Index 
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

		/// <summary>
		/// A part counts as set when its char is not '\0'. Example: CH1 '1', CH2 unset and CH3 'A'
		/// give "1 A"; with CH2 '6' they give "16A"; with only CH3 set the result is "A"; with
		/// nothing set it is "".
		/// </summary>
		internal string CH
		{
			get
			{
				string str = string.Empty;
				bool ch1Unset = false;

				if (!string.IsNullOrEmpty(CH1.ToString()) && CH1 != 0)
				{
					str = str + CH1.ToString();
				}
				else
				{
					ch1Unset = true;
				}

				bool ch2Unset = false;
				if (!string.IsNullOrEmpty(CH2.ToString()) && CH2 != 0)
				{
					str = str + CH2.ToString();
				}
				else
				{
					ch2Unset = true;
				}

				if (!string.IsNullOrEmpty(CH3.ToString()) && CH3 != 0)
				{
					// The space is added only when the first part is set and the middle one is
					// missing, keeping the first and last parts apart.
					if (!ch1Unset && ch2Unset)
					{
						str += " ";
					}
					str = str + CH3.ToString();
				}

				return str;
			}
		}

		internal char CH1
		{
			get
			{
				// Any stored 255 reads as '\0', whichever setter or constructor put it there.
				if (ch1.Equals(255))
				{
					return '\0';
				}
				else
				{
					return Convert.ToChar(ch1);
				}
			}
			set
			{
				// '\0' is stored as the 255 marker, so it reads back as '\0'. A char above 255
				// makes Convert.ToByte throw OverflowException.
				if (value == 0)
				{
					ch1 = 255;
				}
				else
				{
					ch1 = Convert.ToByte(value);
				}
			}
		}

		internal char CH2
		{
			get
			{
				if (ch2.Equals(255))
				{
					return '\0';
				}
				else
				{
					return Convert.ToChar(ch2);
				}
			}
			set
			{
				if (value == 0)
				{
					ch2 = 255;
				}
				else
				{
					ch2 = Convert.ToByte(value);
				}
			}
		}

		internal char CH3
		{
			get
			{
				if (ch3.Equals(255))
				{
					return '\0';
				}
				else
				{
					return Convert.ToChar(ch3);
				}
			}
			set
			{
				if (value == 0)
				{
					ch3 = 255;
				}
				else
				{
					ch3 = Convert.ToByte(value);
				}
			}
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

		internal int LowPowerOnly
		{
			get;
			set;
		}

		internal byte PowerUp
		{
			get;
			set;
		}

		internal bool Enable
		{
			get;
			set;
		}

		internal byte SCANMemory
		{
			get;
			set;
		}

		internal bool ChGroup1Enable
		{
			get;
			set;
		}

		internal bool ChGroup2Enable
		{
			get;
			set;
		}

		internal bool ChGroup3Enable
		{
			get;
			set;
		}

		internal byte ScramblerOnOff
		{
			get;
			set;
		}

		internal byte ScramblerType
		{
			get;
			set;
		}

		internal int ScramblerCode
		{
			get;
			set;
		}
		#endregion

		#region Constructor
		internal EXPChannelData()
		{
			this.Index = 0;
			// 255 in all three parts makes a new instance's CH the empty string.
			this.ch1 = 255;
			this.ch2 = 255;
			this.ch3 = 255;
			this.Enable = false;
			this.FrequencyRX = string.Empty;
			this.FrequencyTX = string.Empty;
			this.ChannelName = string.Empty;
			this.ChannelNameUser = string.Empty;
			this.ChGroup1Enable = false;
			this.ChGroup2Enable = false;
			this.ChGroup3Enable = false;
		}
		#endregion
	}
}
