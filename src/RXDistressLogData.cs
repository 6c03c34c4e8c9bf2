/*
 * Holds one received log record and turns its fields into display text. Several methods look a
 * numeric field up in a YCEUtility table and return empty text when the key is absent. Most screen
 * methods have a PrintString partner that replaces Environment.NewLine with a space for
 * single-line output. The ship-name, acknowledgement and position methods also read the shared
 * DataManager through YCEUtility.GetDataManager, so their output depends on the current individual
 * directory and LocationFormat setting.
 */
using System;

namespace BRIRATIX
{
	class RXDistressLogData
	{
		#region Public
		internal byte[] LogByteData;

		internal int Index
		{
			get;
			set;
		}

		internal int NoReadStatus
		{
			get;
			set;
		}

		internal DateTime RXDate
		{
			get;
			set;
		}

		internal DateTime RXTime
		{
			get;
			set;
		}

		internal int Format
		{
			get;
			set;
		}

		internal string DistressMMSI
		{
			get;
			set;
		}

		internal string ACKMMSI
		{
			get;
			set;
		}

		internal int NatureOf
		{
			get;
			set;
		}

		internal int Category
		{
			get;
			set;
		}

		internal int Telec1
		{
			get;
			set;
		}

		internal int Status
		{
			get;
			set;
		}

		internal string PositionTimeH
		{
			get;
			set;
		}

		internal string PositionTimeM
		{
			get;
			set;
		}

		internal string PositionLat
		{
			get;
			set;
		}

		internal byte PositionLatNS
		{
			get;
			set;
		}

		internal string PositionLon
		{
			get;
			set;
		}

		internal byte PositionLonEW
		{
			get;
			set;
		}

		internal int EOS
		{
			get;
			set;
		}

		/// <summary>
		/// Date and time live in separate DateTime fields: only the date part of RXDate and the
		/// time part of RXTime are shown. A field equal to new DateTime() counts as missing and
		/// gets the resource error text; any other value is formatted. The two parts are joined by
		/// a line-feed character rather than Environment.NewLine, which is why
		/// GetDateTimePrintString builds its own single-line text instead of replacing.
		/// </summary>
		internal string GetDateTimeUIString()
		{
			Console.WriteLine("GetDateTimeUIString RXDate:{0} RXTime:{1}", RXDate, RXTime);
			DateTime defaultTime = new DateTime();
			
			//date
			string dateStr = string.Empty;
			if (this.RXDate.CompareTo(defaultTime) == 0)
			{
				dateStr = YCE25Resources.LogDateErrDate;
			}
			else
			{
				System.Globalization.CultureInfo en = new System.Globalization.CultureInfo("en-US");
				// A fixed en-US culture keeps the month abbreviation in English whatever the
				// machine culture: abbreviated month, two-digit day, comma, four-digit year,
				// followed by a 24-hour HH:mm time with " UTC".
				dateStr = this.RXDate.ToString("MMM dd, yyyy", en);
			}

			//time
			string timeStr = string.Empty;
			if (this.RXTime.CompareTo(defaultTime) == 0)
			{
				timeStr = YCE25Resources.LogDateErrTime;
			}
			else
			{
				System.Globalization.CultureInfo en = new System.Globalization.CultureInfo("en-US");
				timeStr = this.RXTime.ToString("HH:mm", en) + " UTC";
			}

			return string.Format("{0}\n{1}", dateStr, timeStr);
		}

		/// <summary>
		/// Same checks and formats as GetDateTimeUIString, joined by a single space, and without
		/// the console output.
		/// </summary>
		internal string GetDateTimePrintString()
		{
			DateTime defaultTime = new DateTime();
			
			//date
			string dateStr = string.Empty;
			if (this.RXDate.CompareTo(defaultTime) == 0)
			{
				dateStr = YCE25Resources.LogDateErrDate;
			}
			else
			{
				System.Globalization.CultureInfo en = new System.Globalization.CultureInfo("en-US");
				dateStr = this.RXDate.ToString("MMM dd, yyyy", en);
			}

			//time
			string timeStr = string.Empty;
			if (this.RXTime.CompareTo(defaultTime) == 0)
			{
				timeStr = YCE25Resources.LogDateErrTime;
			}
			else
			{
				System.Globalization.CultureInfo en = new System.Globalization.CultureInfo("en-US");
				timeStr = this.RXTime.ToString("HH:mm", en) + " UTC";
			}

			return string.Format("{0} {1}", dateStr, timeStr);
		}

		/// <summary>
		/// Returns an empty string when Format or EOS has no table entry. When Telec1 names a
		/// distress relay, the relay text replaces everything built before it.
		/// </summary>
		internal string GetCallString()
		{
			// Trace: a Format that maps to the all-ships text, with DistressMMSI equal to ACKMMSI,
			// yields the distress text, a newline and the canceled text; with different MMSIs it
			// ends in the acknowledged text. A Format that maps to neither the distress nor the
			// all-ships text leaves the result empty unless the relay check below replaces it.
			string retStr = string.Empty;

			if(!YCEUtility.DSCLogDataFormat.ContainsKey(this.Format))
			{
				return retStr;
			}

			if (!YCEUtility.DSCLogDataEOS.ContainsKey(this.EOS))
			{
				return retStr;
			}

			// Both keys were checked above, so these indexers find entries; eos is used only in
			// the relay check.
			string eos = YCEUtility.DSCLogDataEOS[this.EOS];
			string format = YCEUtility.DSCLogDataFormat[this.Format];
			
			if (format.Equals(YCEUtility.DSCLOGDATA_FORMAT_DISTRESS))
			{
				retStr = format;
			}
			else if (format.Equals(YCEUtility.DSCLOGDATA_FORMAT_ALLSHIPS))
			{
				retStr = YCEUtility.DSCLOGDATA_FORMAT_DISTRESS + Environment.NewLine;
				// DistressMMSIとACKMMSIが同一
				if (this.DistressMMSI.Equals(this.ACKMMSI))
				{
					retStr += YCEUtility.DSCLOGDATA_STATUS_CANCELED_STR;
				}
				else	// DistressMMSIとACKMMSIが異なる
				{
					retStr += YCEUtility.DSCLOGDATA_STATUS_ACKNOWLEDGED_STR;
				}
			}

            // -1 means Telec1 is not present. A value that is no key of DSCLogDataTelec1 is no
            // distress relay.
            if (this.Telec1 != -1 && YCEUtility.DSCLogDataTelec1.ContainsKey(this.Telec1) && YCEUtility.DSCLogDataTelec1[this.Telec1].Equals(YCEUtility.DSCLOGDATA_TELEC1_DISTRESSRELAY))
            {
                // A relay whose EOS text is neither the BQ text nor the EOS text keeps the text
                // built above.
                if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                {
                    retStr = YCEUtility.DSCLOGDATA_EOS_BQ_RELAY_ACK;
                }
                else if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_EOS))
                {
                    retStr = YCEUtility.DSCLOGDATA_EOS_EOS_RELAY;
                }
            }

			return retStr;
		}

		/// <summary>
		/// Example: the all-ships result "distress text, newline, canceled text" becomes one line
		/// with a space between the two parts.
		/// </summary>
		internal string GetCallPrintString()
		{
			return this.GetCallString().Replace(Environment.NewLine, " ");
		}

		/// <summary>
		/// Returns the NatureOf table text, or empty text when NatureOf has no entry.
		/// </summary>
		internal string GetNatureOfString()
		{
			string retStr = string.Empty;

			if (!YCEUtility.DSCLogDataNatureOf.ContainsKey(this.NatureOf))
			{
				return retStr;
			}

			retStr = YCEUtility.DSCLogDataNatureOf[this.NatureOf];

			return retStr;
			
		}

		internal string GetNatureOfPrintString()
		{
			return this.GetNatureOfString().Replace(Environment.NewLine, " ");
		}

		/// <summary>
		/// Empty DistressMMSI gives empty text without a lookup. Otherwise the result is the MMSI
		/// alone, or the MMSI, a newline and the bracketed IndividualName when
		/// GetIndividualDataByMMSI finds an entry.
		/// </summary>
		internal string GetDistressShipString()
		{
			string retStr = string.Empty;
			
			if (string.IsNullOrEmpty(this.DistressMMSI))
			{
				return retStr;
			}

			retStr = this.DistressMMSI;

			IndividualData indivData = YCEUtility.GetDataManager().GetIndividualDataByMMSI(this.DistressMMSI);

			if (indivData == null)
			{
				return retStr;
			}

			retStr = retStr + Environment.NewLine + "[" + indivData.IndividualName + "]";

			return retStr;
		}

		internal string GetDistressShipPrintString()
		{
			return this.GetDistressShipString().Replace(Environment.NewLine, " ");
		}

		internal string GetPositionCHString()
		{
			string retStr = string.Empty;
			// LocationFormat is read on every call and passed to both CreateUIText calls; the
			// third argument is true for the latitude call and false for the longitude call.
			int locationFormat = (int)YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.LocationFormat);
			string latDeg = string.Empty;
			YCEUtility.CreateUIText(PositionLat, (YCEUtility.LocationFormatType)locationFormat, true, out latDeg, true);

			string latNSStr = string.Empty;
			// The hemisphere byte is shown as its character only when it is a defined
			// YCEUtility.NS value; otherwise the letter is blank but the separating space stays.
			// The same holds for the longitude byte and YCEUtility.EW.
			if (Enum.IsDefined(typeof(YCEUtility.NS), PositionLatNS))
			{
				latNSStr = Convert.ToChar(PositionLatNS).ToString();
			}

			string lonDeg = string.Empty;
			YCEUtility.CreateUIText(PositionLon, (YCEUtility.LocationFormatType)locationFormat, false, out lonDeg, true);

			string lonWEStr = string.Empty;
			if (Enum.IsDefined(typeof(YCEUtility.EW), PositionLonEW))
			{
				lonWEStr = Convert.ToChar(PositionLonEW).ToString();
			}

			retStr = latDeg + " " + latNSStr + Environment.NewLine
				   + lonDeg + " " + lonWEStr;
			
			return retStr;
		}

		internal string GetPositionCHPrintString()
		{
			return this.GetPositionCHString().Replace(Environment.NewLine, " ");
		}

		/// <summary>
		/// Hour and minute must both be non-empty, otherwise the resource error text is returned.
		/// Each part is padded to two digits but never cut: "7" and "5" give "07:05 UTC".
		/// </summary>
		internal string GetPositionTimeString()
		{
			string retStr = string.Empty;

			// 値なし
			if (string.IsNullOrEmpty(this.PositionTimeH) ||
				string.IsNullOrEmpty(this.PositionTimeM))
			{
				retStr = YCE25Resources.LogPositionErr;
			}
			// 値あり
			else
			{
				string hour = this.PositionTimeH.PadLeft(2, '0');
				string min = this.PositionTimeM.PadLeft(2, '0');
				retStr = string.Format("{0}:{1} UTC", hour, min);
			}
			
			return retStr;
		}

		internal string GetPositionTimePrintString()
		{
			return this.GetPositionTimeString().Replace(Environment.NewLine, " ");
		}

		/// <summary>
		/// Starts from the raw ACKMMSI. Only for an all-ships Format whose Status has a table entry
		/// does it append a newline and the bracketed IndividualName found by MMSI; every other
		/// case returns ACKMMSI unchanged.
		/// </summary>
		internal string GetACKMMSIString()
		{
			string retStr = this.ACKMMSI;

			if (!YCEUtility.DSCLogDataFormat.ContainsKey(this.Format))
			{
				return retStr;
			}

			if (YCEUtility.DSCLogDataFormat[this.Format].Equals(YCEUtility.DSCLOGDATA_FORMAT_ALLSHIPS))
			{
				if (!YCEUtility.DSCLogDataStatus.ContainsKey(this.Status))
				{
					return retStr;
				}

				DataManager dataMan = YCEUtility.GetDataManager();

				IndividualData indivData = null;

				indivData = dataMan.GetIndividualDataByMMSI(this.ACKMMSI);
				if (indivData != null)
				{
					retStr = retStr + Environment.NewLine + "[" + indivData.IndividualName + "]";
				}
			}

			return retStr;
		}

		internal string GetACKMMSIPrintString()
		{
			return this.GetACKMMSIString().Replace(Environment.NewLine, " ");
		}

		/// <summary>
		/// Returns the Status table text, or empty text when Status has no entry.
		/// </summary>
		internal string GetStatusString()
		{
			string statusStr = string.Empty;
			string retStr = string.Empty;

			if (YCEUtility.DSCLogDataStatus.ContainsKey(this.Status))
			{
				statusStr = YCEUtility.DSCLogDataStatus[this.Status];
			}

			retStr = statusStr;

			return retStr;
		}

		internal string GetStatusPrintString()
		{
			return this.GetStatusString().Replace(Environment.NewLine, " ");
		}

		#endregion
	}
}
