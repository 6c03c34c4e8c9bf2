/*
 * Validates the entries held by DataManager, with one private method per setting: each reads its
 * value through GetData(id) and answers true or false. Four kinds of test recur. A bool is turned
 * into 0 or 1, and that number must be a member of a YCEUtility enum. An int must be a key of a
 * YCEUtility table, a member of an enum, or inside a counted range. A list must have a defined
 * SCANMemory on every item. A bare read fails only if GetData throws. checkRouteDirectory and
 * checkTerminalList accept anything. checkLocationFormat and checkOrderOfPriority can rewrite the
 * stored value with SetData before testing it, so calling them can change the data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRIRATIX
{
	internal partial class DataManager
	{
		/// <summary>
		/// Accepts only a boxed bool. Convert.ToInt32 maps false to 0 and true to 1, and that
		/// number must be a member of YCEUtility.Group. For example, true becomes 1, which passes
		/// only if Group defines a member with value 1. Any other runtime type fails, and so does
		/// null, because "is bool" is false for null. There is no try block, so an exception from
		/// GetData reaches the caller.
		/// </summary>
		private bool checkGroup(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				// Enum.IsDefined throws when the value's type differs from the enum's underlying
				// type, so this test relies on Group being backed by int to match the Int32 from
				// Convert.ToInt32.
				if (!Enum.IsDefined(typeof(YCEUtility.Group), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Same bool-to-0/1 membership test as checkGroup, against YCEUtility.POSRequest.
		/// </summary>
		private bool checkPOSRequest(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.POSRequest), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Same bool-to-0/1 test, against YCEUtility.POSReport. Here false (0) is valid only if
		/// POSReport has a member equal to 0.
		/// </summary>
		private bool checkPOSReport(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.POSReport), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool flag checked against YCEUtility.Geographic after conversion to 0 or 1. A stored int
		/// 1 fails at the type test even though it has the same number.
		/// </summary>
		private bool checkGeographic(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.Geographic), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool flag checked against YCEUtility.Polling in the same way.
		/// </summary>
		private bool checkPolling(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.Polling), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool flag checked against YCEUtility.TestCall in the same way.
		/// </summary>
		private bool checkTestCall(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.TestCall), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only check. The value is read and discarded, so any type or content passes,
		/// including null. False comes back only when GetData throws, and the bare catch swallows
		/// every exception type.
		/// </summary>
		private bool checkDSCShipBeep(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read. Nothing about the directory value itself is inspected.
		/// </summary>
		private bool checkIgnoreDirectory(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read, like checkDSCShipBeep. The MMSI content is not validated here.
		/// </summary>
		private bool checkIgnoreMMSI(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read. A name of any length or content passes as long as GetData returns.
		/// </summary>
		private bool checkIgnoreName(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the individual directory.
		/// </summary>
		private bool checkIndividualDirectory(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the individual MMSI. Its format is not checked.
		/// </summary>
		private bool checkIndividualMMSI(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the individual name.
		/// </summary>
		private bool checkIndividualName(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the group directory.
		/// </summary>
		private bool checkGroupDirectory(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the group MMSI.
		/// </summary>
		private bool checkGroupMMSI(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the group name.
		/// </summary>
		private bool checkGroupName(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Accepts only a boxed int that is a key of YCEUtility.GMInterval. A long, a string such
		/// as "5", or null all fail the "is int" test even when they hold the same number. With no
		/// try block, an exception from GetData propagates.
		/// </summary>
		private bool checkGMInterval(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				// ContainsKey looks only at the table's keys. The value each key maps to plays no
				// part in the decision.
				if (YCEUtility.GMInterval.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Presence-only read for the GM group directory.
		/// </summary>
		private bool checkGMGroupDirectory(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read. The last GM group is not compared with any table.
		/// </summary>
		private bool checkLastGMGroup(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.DisplayRange. For example, a stored 3 passes only if 3 is a
		/// key there.
		/// </summary>
		private bool checkDisplayRange(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.DisplayRange.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.ArrivalRange.
		/// </summary>
		private bool checkArrivalRange(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.ArrivalRange.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.RoutingOperation.
		/// </summary>
		private bool checkRoutingOperation(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.RoutingOperation.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Presence-only read for the last waypoint address.
		/// </summary>
		private bool checkLastWPTAddress(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the last waypoint.
		/// </summary>
		private bool checkLastWaypoint(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the last via address.
		/// </summary>
		private bool checkLastViaAddress(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the waypoint directory.
		/// </summary>
		private bool checkWaypointDirectory(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns true without calling GetData, so even an entry that would throw on read counts
		/// as valid.
		/// </summary>
		private bool checkRouteDirectory(DataManager.DataManagerID id)
		{
			return true;
		}

		/// <summary>
		/// Presence-only read for the last route address.
		/// </summary>
		private bool checkLastRouteAddress(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the last route.
		/// </summary>
		private bool checkLastRoute(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read. The scan type is not matched against any enum or table.
		/// </summary>
		private bool checkSCANType(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read. The resume time is not range-checked.
		/// </summary>
		private bool checkSCANResumeTime(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.NoiseCancelTX.
		/// </summary>
		private bool checkNoiseCancelTX(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.NoiseCancelTX.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.NoiseCancelRX.
		/// </summary>
		private bool checkNoiseCancelRX(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.NoiseCancelRX.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.NoiseCancelRXLevel. The level's numeric order is not used;
		/// only membership counts.
		/// </summary>
		private bool checkNoiseCancelRXLevel(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.NoiseCancelRXLevel.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.AFPitchCONT.
		/// </summary>
		private bool checkAFPitchCONT(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.AFPitchCONT.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.VOX.
		/// </summary>
		private bool checkVOX(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.VOX.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.VOXLEVEL.
		/// </summary>
		private bool checkVOXLEVEL(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.VOXLEVEL.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.VOXDelayTime.
		/// </summary>
		private bool checkVOXDelayTime(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.VOXDelayTime.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.WeatherAlert.
		/// </summary>
		private bool checkWeatherAlert(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.WeatherAlert.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.MultiWatch.
		/// </summary>
		private bool checkMultiWatch(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.MultiWatch.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Presence-only read for the last preset channel.
		/// </summary>
		private bool checkLastPresetCH(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the channel group name.
		/// </summary>
		private bool checkCHGroupName(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the priority channel.
		/// </summary>
		private bool checkPriorityCH(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the sub channel.
		/// </summary>
		private bool checkSubCH(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the preset channel.
		/// </summary>
		private bool checkPresetCH(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// The value must be a List&lt;ChannelData&gt;, or a type derived from it. Each element's
		/// SCANMemory must be defined in YCEUtility.SCANMemory, and the first element that fails
		/// ends the loop with false. An empty list has nothing to fail, so it returns true.
		/// </summary>
		private bool checkChannelGroup(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is List<ChannelData>) {
				foreach (ChannelData cd in ((List<ChannelData>)a_value)) {
					// SCANMemory goes to Enum.IsDefined boxed, so its type must match the enum's
					// underlying type; otherwise the call throws instead of returning false.
					if (!Enum.IsDefined(typeof(YCEUtility.SCANMemory), cd.SCANMemory)) {
						return false;
					}
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the last channel.
		/// </summary>
		private bool checkLastChannel(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the marine EXP channel.
		/// </summary>
		private bool checkMarineEXPChannel(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Same per-element SCANMemory scan as checkChannelGroup, applied to the full channel list.
		/// </summary>
		private bool checkChannelGroupALL(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is List<ChannelData>) {
				foreach (ChannelData cd in ((List<ChannelData>)a_value)) {
					if (!Enum.IsDefined(typeof(YCEUtility.SCANMemory), cd.SCANMemory)) {
						return false;
					}
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Same scan over a List&lt;WeatherChannelData&gt;. A List&lt;ChannelData&gt; stored under
		/// this id fails the type test.
		/// </summary>
		private bool checkWeatherChannel(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is List<WeatherChannelData>) {
				foreach (WeatherChannelData cd in ((List<WeatherChannelData>)a_value)) {
					if (!Enum.IsDefined(typeof(YCEUtility.SCANMemory), cd.SCANMemory)) {
						return false;
					}
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Same weather-channel scan, applied to the full weather list.
		/// </summary>
		private bool checkWeatherChannelALL(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is List<WeatherChannelData>) {
				foreach (WeatherChannelData cd in ((List<WeatherChannelData>)a_value)) {
					if (!Enum.IsDefined(typeof(YCEUtility.SCANMemory), cd.SCANMemory)) {
						return false;
					}
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the last weather channel.
		/// </summary>
		private bool checkLastWeatherChannel(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the channel name.
		/// </summary>
		private bool checkChannelName(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read. The scan memory value is not matched against the SCANMemory enum
		/// here, unlike the list checks above.
		/// </summary>
		private bool checkScanMem(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the channel enable bits.
		/// </summary>
		private bool checkChannelEnableBit(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.PowerSave.
		/// </summary>
		private bool checkPowerSave(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.PowerSave.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Can repair the value before validating it. A stored 2 is replaced by 1 and written back
		/// through SetData, and the table lookup then decides the result. For example, a stored 2
		/// gives i = 1, then SetData(id, 1), and the result is LocationFormat.ContainsKey(1). Other
		/// ints are looked up unchanged.
		/// </summary>
		private bool checkLocationFormat(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (i == 2) {
					i = 1;
					// The write happens before the lookup, so the stored value stays changed even
					// if 1 turns out not to be a key.
					SetData(id, i);
				}
				if (YCEUtility.LocationFormat.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The value must be a GPSTimeSetupData, and its three fields are tested in order. Area
		/// must be a TimeSetupDisplay enum member, Format must be a TimeSetupFormat key, and Offset
		/// must be a TimeSetupOffset key. The first field that fails returns false, so the later
		/// fields are not examined.
		/// </summary>
		private bool checkGPSTimeSetup(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is GPSTimeSetupData) {
				GPSTimeSetupData gpsd = (GPSTimeSetupData)a_value;
				if (!Enum.IsDefined(typeof(YCEUtility.TimeSetupDisplay), gpsd.Area)) {
					return false;
				}
				if (!YCEUtility.TimeSetupFormat.ContainsKey(gpsd.Format)) {
					return false;
				}
				if (!YCEUtility.TimeSetupOffset.ContainsKey(gpsd.Offset)) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.UnitsOfMeasureSetupDistance.
		/// </summary>
		private bool checkUnitOfMeasureSetupDistance(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.UnitsOfMeasureSetupDistance.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.UnitsOfMeasureSetupSpeed.
		/// </summary>
		private bool checkUnitOfMeasureSetupSpeed(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.UnitsOfMeasureSetupSpeed.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Unlike the distance and speed checks, this one tests membership in an enum,
		/// UnitsOfMeasureSetupAltitude, rather than a table's keys.
		/// </summary>
		private bool checkUnitOfMeasureSetupAltitude(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (Enum.IsDefined(typeof(YCEUtility.UnitsOfMeasureSetupAltitude), i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int checked as a member of the YCEUtility.Pinning enum.
		/// </summary>
		private bool checkPinning(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (Enum.IsDefined(typeof(YCEUtility.Pinning), i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int checked as a member of the YCEUtility.DifferentialGPS enum.
		/// </summary>
		private bool checkDifferentialGPS(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (Enum.IsDefined(typeof(YCEUtility.DifferentialGPS), i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.LoggerInterval.
		/// </summary>
		private bool checkLoggerInterval(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.LoggerInterval.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.CompassDirection.
		/// </summary>
		private bool checkCompassDirection(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.CompassDirection.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Inverted form of the enum test. A non-int returns false, and an int is passed to
		/// Enum.IsDefined for MagneticVariation after an explicit cast.
		/// </summary>
		private bool checkMagneticVariation(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				if (!Enum.IsDefined(typeof(YCEUtility.MagneticVariation), (int)a_value)) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.NMEA0183BaudRate. The stored key is whatever the table
		/// uses, not necessarily the rate itself.
		/// </summary>
		private bool checkNMEA0183BaudRate(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.NMEA0183BaudRate.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Can repair the value before validating it. Any stored int below 2, including 0 and
		/// negatives, becomes 3 and is saved with SetData before the lookup. For example, a stored
		/// 1 gives i = 3, then SetData(id, 3), and the result is OrderOfPriority.ContainsKey(3). A
		/// stored 2 or more is looked up unchanged.
		/// </summary>
		private bool checkOrderOfPriority(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (i < 2) {
					i = 3;
					SetData(id, i);
				}
				if (YCEUtility.OrderOfPriority.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.GLL enum.
		/// </summary>
		private bool checkGLL(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.GLL), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.GGA enum.
		/// </summary>
		private bool checkGGA(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.GGA), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.GSA enum.
		/// </summary>
		private bool checkGSA(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.GSA), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.GSV enum.
		/// </summary>
		private bool checkGSV(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.GSV), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.RMC enum.
		/// </summary>
		private bool checkRMC(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.RMC), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.DSCDSE enum.
		/// </summary>
		private bool checkDSCDSE(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.DSCDSE), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.AIS enum.
		/// </summary>
		private bool checkAIS(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.AIS), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.AISSetupDisplayRange. This table is separate from the
		/// DisplayRange table used by checkDisplayRange.
		/// </summary>
		private bool checkAISSetupDisplayRange(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.AISSetupDisplayRange.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.CPA.
		/// </summary>
		private bool checkCPA(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.CPA.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.TCPA.
		/// </summary>
		private bool checkTCPA(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.TCPA.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Bool flag checked against the YCEUtility.AlarmCPA enum.
		/// </summary>
		private bool checkAlarmCPA(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.AlarmCPA), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool flag checked against the YCEUtility.AlarmTCPA enum.
		/// </summary>
		private bool checkAlarmTCPA(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.AlarmTCPA), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.AlarmTime.
		/// </summary>
		private bool checkAlarmTime(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.AlarmTime.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int checked as a member of the YCEUtility.Transponder enum.
		/// </summary>
		private bool checkTransponder(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (Enum.IsDefined(typeof(YCEUtility.Transponder), i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int checked as a member of the YCEUtility.TransponderTX enum.
		/// </summary>
		private bool checkTransponderTX(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (Enum.IsDefined(typeof(YCEUtility.TransponderTX), i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Presence-only read. The call sign's characters and length are not checked.
		/// </summary>
		private bool checkCallSign(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the vessel name.
		/// </summary>
		private bool checkVessalName(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Only the runtime type is tested. Any int passes whatever its value, while null or any
		/// other type fails. An exception from GetData propagates.
		/// </summary>
		private bool checkVessalType(DataManager.DataManagerID id)
		{
			if (GetData(id) is int) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Presence-only read for the GPS antenna location.
		/// </summary>
		private bool checkGPSAntennaLocation(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int checked as a member of the YCEUtility.DHCP enum.
		/// </summary>
		private bool checkDHCP(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (Enum.IsDefined(typeof(YCEUtility.DHCP), i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Presence-only read. The address text is not parsed.
		/// </summary>
		private bool checkDHCPStartAddress(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read. Start and stop addresses are not compared with each other.
		/// </summary>
		private bool checkDHCPStopAddress(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the IP address.
		/// </summary>
		private bool checkIPAddress(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the subnet mask.
		/// </summary>
		private bool checkSUBNetMask(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the default gateway.
		/// </summary>
		private bool checkDefaultGateway(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the DNS entry.
		/// </summary>
		private bool checkDNS(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the DHCP server.
		/// </summary>
		private bool checkDHCPServer(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.Security.
		/// </summary>
		private bool checkSecurity(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.Security.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Presence-only read. The SSID content is not examined.
		/// </summary>
		private bool checkSSID(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read. The password content is not examined.
		/// </summary>
		private bool checkPassword(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the MAC address.
		/// </summary>
		private bool checkMACAddress(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns true without reading the entry, like checkRouteDirectory.
		/// </summary>
		private bool checkTerminalList(DataManager.DataManagerID id)
		{
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.DeviceInstance.
		/// </summary>
		private bool checkDeviceInstance(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.DeviceInstance.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.SystemInstance.
		/// </summary>
		private bool checkSystemInstance(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.SystemInstance.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.Dimmer.
		/// </summary>
		private bool checkDimmer(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.Dimmer.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.DisplayMode.
		/// </summary>
		private bool checkDisplayMode(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.DisplayMode.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.Lamp.
		/// </summary>
		private bool checkLamp(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.Lamp.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.Contrast.
		/// </summary>
		private bool checkContrast(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.Contrast.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.KeyBeep. This setting is stored as an int, not a bool like
		/// the on/off flags above.
		/// </summary>
		private bool checkKeyBeep(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.KeyBeep.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// After the int test, the boxed value itself goes to Enum.IsDefined and is compared with
		/// MICKeyLock's members. For example, an int 2 passes only if a member equals 2.
		/// </summary>
		private bool checkMICKeyLock(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				if (!Enum.IsDefined(typeof(YCEUtility.MICKeyLock), a_value)) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.FOGFrequency.
		/// </summary>
		private bool checkFOGFrequency(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.FOGFrequency.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.BatterySave.
		/// </summary>
		private bool checkBatterySave(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.BatterySave.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.EmergencyLED.
		/// </summary>
		private bool checkEmergencyLED(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.EmergencyLED.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.WaterHazardLED.
		/// </summary>
		private bool checkWaterHazardLED(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.WaterHazardLED.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.KeyTimer.
		/// </summary>
		private bool checkKeyTimer(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.KeyTimer.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.SoftKey.
		/// </summary>
		private bool checkSoftKey(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.SoftKey.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.LastSoftKeyGroup.
		/// </summary>
		private bool checkLastSoftKeyGroup(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.LastSoftKeyGroup.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Presence-only read for the ATIS code.
		/// </summary>
		private bool checkATISCode(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Range check instead of a table: the value must lie between 0 and
		/// MaxATISCodeRegistrationCount, both ends inclusive. For example, if the limit were 10,
		/// then 0 and 10 would pass while -1 and 11 would fail.
		/// </summary>
		private bool checkATISCodeRegistrationCount(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (0 <= i && i <= YCEUtility.MaxATISCodeRegistrationCount) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Same inclusive range from 0 to MaxATISCodeUnregistrationCount. Here the read sits inside
		/// a try, so an exception from GetData returns false instead of escaping. An in-range int
		/// returns from inside the try, and every other case falls through to the final false.
		/// </summary>
		private bool checkATISCodeUnregistrationCount(DataManager.DataManagerID id)
		{
			try {
				object a_value = this.GetData(id);
				if (a_value is int) {
					int i = (int)a_value;
					if (0 <= i && i <= YCEUtility.MaxATISCodeUnregistrationCount) {
						return true;
					}
				}
			} catch {
				return false;
			}
			return false;
		}

		private bool checkUsableATISCHGroup(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			// The && short-circuits, so Convert.ToInt32 runs only on a bool. The resulting 0 or 1
			// must be a key of the UsableATISCHGroup table, not an enum member as in
			// checkUsableCHGroup.
			if (a_value is bool && YCEUtility.UsableATISCHGroup.ContainsKey(Convert.ToInt32(a_value))) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Presence-only read for the transmitted logs.
		/// </summary>
		private bool checkTransmittedLogs(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the received distress logs.
		/// </summary>
		private bool checkRXDistressLogs(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the other received call logs.
		/// </summary>
		private bool checkRXOtherCallLogs(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Presence-only read for the user MMSI.
		/// </summary>
		private bool checkUserMMSI(DataManager.DataManagerID id)
		{
			try {
				GetData(id);
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Only the upper bound, MaxDealerMMSIWriteCount, is compared, so a negative int also
		/// returns true. Because of &amp;&amp;, the int cast is reached only after "is int"
		/// succeeds.
		/// </summary>
		private bool checkUserMMSIRegistrationCount(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int && (int)a_value <= YCEUtility.MaxDealerMMSIWriteCount) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Inclusive range from 0 to MaxMMSIUnregistrationCount, wrapped in try so that a failing
		/// read gives false instead of an exception.
		/// </summary>
		private bool checkUserMMSIUnregistrationCount(DataManager.DataManagerID id)
		{
			try {
				object a_value = this.GetData(id);
				if (a_value is int) {
					int i = (int)a_value;
					if (0 <= i && i <= YCEUtility.MaxMMSIUnregistrationCount) {
						return true;
					}
				}
			} catch {
				return false;
			}
			return false;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.UsableCHGroup enum.
		/// </summary>
		private bool checkUsableCHGroup(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.UsableCHGroup), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.TxPoDisplay.
		/// </summary>
		private bool checkTxPoDisplay(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.TxPoDisplay.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Int key lookup in YCEUtility.TxTOTTimer.
		/// </summary>
		private bool checkTxTOTTimer(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				int i = (int)a_value;
				if (YCEUtility.TxTOTTimer.ContainsKey(i)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.Scan enum.
		/// </summary>
		private bool checkScan(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.Scan), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Bool converted to 0 or 1 and checked against the YCEUtility.DualWatch enum.
		/// </summary>
		private bool checkDualWatch(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is bool) {
				if (!Enum.IsDefined(typeof(YCEUtility.DualWatch), Convert.ToInt32(a_value))) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// The boxed int goes straight to Enum.IsDefined for BusyLockOut, as in checkMICKeyLock.
		/// </summary>
		private bool checkBusyLockOut(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				if (!Enum.IsDefined(typeof(YCEUtility.BusyLockOut), a_value)) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// The boxed int is checked against the YCEUtility.Scrambler enum.
		/// </summary>
		private bool checkScrambler(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				if (!Enum.IsDefined(typeof(YCEUtility.Scrambler), a_value)) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// The boxed int is checked against the YCEUtility.FactoryResetDisplay enum.
		/// </summary>
		private bool checkFactoryResetDisplay(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				if (!Enum.IsDefined(typeof(YCEUtility.FactoryResetDisplay), a_value)) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// The boxed int is checked against the YCEUtility.WelcomDisplay enum. Any non-int, null
		/// included, returns false.
		/// </summary>
		private bool checkWelcomDisplay(DataManager.DataManagerID id)
		{
			object a_value = this.GetData(id);
			if (a_value is int) {
				if (!Enum.IsDefined(typeof(YCEUtility.WelcomDisplay), a_value)) {
					return false;
				}
			} else {
				return false;
			}
			return true;
		}
	}
}
