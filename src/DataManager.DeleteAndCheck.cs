/*
 * Deletes entries from the fixed-slot lists stored in the device binary image, and checks single
 * settings read from that image. The typed list deletions first collect the entries to remove. For
 * each one, they move every later entry down one slot and reset the freed last slot to a default,
 * so the list stays packed from slot 0. Some deletions also repair data that points into the list:
 * group member IDs, route member numbers and enable bits. Preset, priority and sub channel numbers
 * are renumbered by separate calls that take the deleted channel number. The log deletions copy
 * raw record bytes inside _BinaryData instead of using typed setters, and the check methods report
 * whether one GetData value has the expected type and a defined value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRIRATIX
{
    // 2277024 R.R.V-G.端末バイナリファイルからのデータ取得クラス
    /// <summary>
    /// データ管理クラス.
    /// </summary>
    internal partial class DataManager
    {
        /// <summary>
        /// IgnoreData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteIgnoreData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            //削除リストに含まれるデータを集めた配列を作る
            List<IgnoreData> ignoreDataList = new List<IgnoreData>();
            // The Sort above reorders the caller's list in place. This scan starts at slot 0 and
            // stops at the first empty slot, so it expects the entries to be packed from slot 0.
            // An entry is collected when its own Index appears in delIndexList. Because Contains
            // is used, an index listed twice is collected only once, and an index with no entry is
            // ignored. Collection order follows the slot scan, not the order of delIndexList.
            for (int index = 0; index < YCEUtility.MaxIgnoreDirectoryCount; index++)
            {
                IgnoreData ignoreData = this.GetIgnoreData(index);

                if (ignoreData == null)
                {
                    break;
                }
                else
                {
                    if (delIndexList.Contains(ignoreData.Index))
                    {
                        ignoreDataList.Add(ignoreData);
                    }
                }
            }

            // count is the number of entries that earlier passes have already removed. Each
            // removal moved every later entry down one slot, so an entry's scanned Index minus
            // count is the slot it sits in now. Example: deleting Indexes 1 and 3 from entries 0
            // to 4, the first pass starts at 1, and the second starts at 3 - 1 = 2, where the old
            // entry 3 now sits.
            int count = 0;

            //ignoreDataListをもとに削除を繰り返す
            for (int i = 0; i < ignoreDataList.Count; i++)
            {
                // The walk goes upward from the deleted slot, copying the entry in the next slot
                // into the current one. The first step overwrites the deleted entry, and each
                // later step overwrites the old position of the entry just moved. It ends at the
                // first slot whose upper neighbour is empty.
                for (int currentIndex = ignoreDataList[i].Index - count; currentIndex < YCEUtility.MaxIgnoreDirectoryCount; currentIndex++)
                {
                    // The next slot is read before the current one is written, which lets each
                    // step fill the slot that the previous step vacated.
                    IgnoreData ignoreData = GetIgnoreData(currentIndex + 1);

                    // An empty neighbour means currentIndex is the last used slot, and its entry
                    // has already been copied one place down. The slot is reset to the empty-entry
                    // values and this pass ends.
                    if (ignoreData == null)
                    {
                        //前詰めのソースがなければ、指定IndexにそのデータをFormで扱う標準値を入れて終了
                        IgnoreData data = new IgnoreData();
                        data.Index = currentIndex;
                        data.MMSI = "FFFFFFFFFF";
                        data.IgnoreName = string.Empty;
                        this.SetIgnoreDataWithSort(data);
                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        ignoreData.Index = currentIndex;
                        // Only Index is reassigned, so MMSI and name move with the entry
                        // unchanged.
                        this.SetIgnoreData(ignoreData);
                    }
                }

                count++;
            }
        }

        /// <summary>
        /// IndividualData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteIndividualData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            // Group members are cleaned before the shift below, because after the shift
            // GetIndividualData(index) would return whichever entry moved into that slot. For each
            // group, every MemberIDArray slot holding the MMSI of an entry being deleted becomes
            // empty. isEmpty marks that at least one slot changed, and only such groups are
            // written back.
            foreach (GMGroupData data in this.getGMGroupDataList())
            {
                bool isEmpty = false;

                foreach (int index in delIndexList)
                {
                    // Each listed index is fetched again for every group, and its MMSI is read
                    // with no null test, so each index in delIndexList has to name an existing
                    // entry. This lookup goes by slot, while the collection below matches on each
                    // entry's Index.
                    IndividualData individualData = this.GetIndividualData(index);

                    for (int i = 0; i < data.MemberIDArray.Length; i++)
                    {
                        if (data.MemberIDArray[i].Equals(individualData.MMSI))
                        {
                            data.MemberIDArray[i] = string.Empty;
                            isEmpty = true;
                        }
                    }
                }

                if (isEmpty)
                {
                    this.SetGMGroupDataWithSort(data);
                }
            }

            //削除リストに含まれるデータを集めた配列を作る
            List<IndividualData> IndividualDataList = new List<IndividualData>();
            // This is the same collect-then-shift as the ignore list: the scan stops at the first
            // empty slot, and listed indexes are matched against each entry's Index.
            for (int index = 0; index < YCEUtility.MaxIndividualDirectoryCount; index++)
            {
                IndividualData IndividualData = this.GetIndividualData(index);

                if (IndividualData == null)
                {
                    break;
                }
                else
                {
                    if (delIndexList.Contains(IndividualData.Index))
                    {
                        IndividualDataList.Add(IndividualData);
                    }
                }
            }

            int count = 0;

            //IndividualDataListをもとに削除を繰り返す
            for (int i = 0; i < IndividualDataList.Count; i++)
            {
                // The start slot is the entry's scanned Index minus the entries already removed.
                // Example: with Indexes 2 and 5 deleted, the second pass starts at slot 4, where
                // the old entry 5 now sits.
                for (int currentIndex = IndividualDataList[i].Index - count; currentIndex < YCEUtility.MaxIndividualDirectoryCount; currentIndex++)
                {
                    IndividualData IndividualData = GetIndividualData(currentIndex + 1);

                    if (IndividualData == null)
                    {
                        //前詰めのソースがなければ、指定IndexにそのデータをFormで扱う標準値を入れて終了
                        IndividualData data = new IndividualData();
                        data.Index = currentIndex;
                        data.MMSI = "FFFFFFFFFF";
                        data.IndividualName = string.Empty;
                        this.SetIndividualDataWithSort(data);
                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        IndividualData.Index = currentIndex;
                        // Only Index changes before the write, so MMSI and IndividualName travel
                        // with the entry to its new slot.
                        this.SetIndividualData(IndividualData);
                    }
                }

                count++;
            }
        }

        /// <summary>
        /// GroupData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteGroupData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            //削除リストに含まれるデータを集めた配列を作る
            List<GroupData> GroupDataList = new List<GroupData>();
            // Group entries are shifted the same way. No other list is cleaned of references to
            // them here.
            for (int index = 0; index < YCEUtility.MaxGroupDirectoryCount; index++)
            {
                GroupData GroupData = this.GetGroupData(index);

                if (GroupData == null)
                {
                    break;
                }
                else
                {
                    if (delIndexList.Contains(GroupData.Index))
                    {
                        GroupDataList.Add(GroupData);
                    }
                }
            }

            int count = 0;

            //GroupDataListをもとに削除を繰り返す
            for (int i = 0; i < GroupDataList.Count; i++)
            {
                // This uses the original Index minus count, as in the other deletions. Each pass
                // moves every later group down one slot, and it stops when the next slot is empty.
                for (int currentIndex = GroupDataList[i].Index - count; currentIndex < YCEUtility.MaxGroupDirectoryCount; currentIndex++)
                {
                    GroupData GroupData = GetGroupData(currentIndex + 1);

                    if (GroupData == null)
                    {
                        //前詰めのソースがなければ、指定IndexにそのデータをFormで扱う標準値を入れて終了
                        GroupData data = new GroupData();
                        data.Index = currentIndex;
                        data.MMSI = "FFFFFFFFFF";
                        data.GroupName = string.Empty;
                        this.SetGroupDataWithSort(data);
                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        GroupData.Index = currentIndex;
                        // The moved group keeps its MMSI and GroupName; only its slot Index
                        // changes.
                        this.SetGroupData(GroupData);
                    }
                }

                count++;
            }
        }

        /// <summary>
        /// GMGroupData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteGMGroupData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            //削除リストに含まれるデータを集めた配列を作る
            List<GMGroupData> GMGroupDataList = new List<GMGroupData>();
            // The GM groups are scanned up to MaxGMGroupDirectoryCount and stop at the first empty
            // slot. Deleting a GM group does not touch the individual entries its members name.
            for (int index = 0; index < YCEUtility.MaxGMGroupDirectoryCount; index++)
            {
                GMGroupData GMGroupData = this.GetGMGroupData(index);

                if (GMGroupData == null)
                {
                    break;
                }
                else
                {
                    if (delIndexList.Contains(GMGroupData.Index))
                    {
                        GMGroupDataList.Add(GMGroupData);
                    }
                }
            }

            int count = 0;

            //GMGroupDataListをもとに削除を繰り返す
            for (int i = 0; i < GMGroupDataList.Count; i++)
            {
                // The shift is the same as for the other lists. A moved GM group carries its whole
                // MemberIDArray with it, because only Index is reassigned.
                for (int currentIndex = GMGroupDataList[i].Index - count; currentIndex < YCEUtility.MaxGMGroupDirectoryCount; currentIndex++)
                {
                    GMGroupData GMGroupData = GetGMGroupData(currentIndex + 1);

                    if (GMGroupData == null)
                    {
                        //前詰めのソースがなければ、指定IndexにそのデータをFormで扱う標準値を入れて終了
                        GMGroupData data = new GMGroupData();
                        data.Index = currentIndex;
                        data.GMID = "FFFFFFFFFF";
                        data.GMName = string.Empty;
                        // The reset slot also empties each of its MaxGMGroupDirectoryMemberCount
                        // member IDs, writing into the array that the new GMGroupData already
                        // holds. The GMID and name are reset as well.
                        for (int j = 0; j < YCEUtility.MaxGMGroupDirectoryMemberCount; j++)
                        {
                            data.MemberIDArray[j] = string.Empty;
                        }
                        
                        this.SetGMGroupDataWithSort(data);
                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        GMGroupData.Index = currentIndex;
                        this.SetGMGroupData(GMGroupData);
                    }
                }

                count++;
            }
        }

        /// <summary>
        /// WaypointData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteWaypointData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            //削除リストに含まれるデータを集めた配列を作る
            List<WaypointData> WaypointDataList = new List<WaypointData>();
            // Waypoints are collected like the other lists. Their Number, kept alongside Index, is
            // what routes use to refer to them.
            for (int index = 0; index < YCEUtility.MaxWaypointDirectoryCount; index++)
            {
                WaypointData WaypointData = this.GetWaypointData(index);

                if (WaypointData == null)
                {
                    break;
                }
                else
                {
                    if (delIndexList.Contains(WaypointData.Index))
                    {
                        WaypointDataList.Add(WaypointData);
                    }
                }
            }

            int count = 0;

            //WaypointDataListをもとに削除を繰り返す
            for (int i = 0; i < WaypointDataList.Count; i++)
            {
                // A shift changes only a waypoint's Index and leaves Number as it was, so routes
                // that list waypoints by Number still point at the same waypoints after the move.
                for (int currentIndex = WaypointDataList[i].Index - count; currentIndex < YCEUtility.MaxWaypointDirectoryCount; currentIndex++)
                {
                    WaypointData WaypointData = GetWaypointData(currentIndex + 1);

                    if (WaypointData == null)
                    {
                        //前詰めのソースがなければ、指定IndexにそのデータをFormで扱う標準値を入れて終了
                        WaypointData data = new WaypointData();
                        data.Index = currentIndex;
                        data.WPTName = string.Empty;
                        data.PositionLat = string.Empty;
                        data.PositionLatNS = 255;
                        data.PositionLon = string.Empty;
                        data.PositionLonEW = 255;
                        this.SetWaypointDataWithSort(data);

                        // Waypointが削除されるときに、Waypointを指すRouteが存在したら、そのRouteの中にあるメンバー番号を255にする
                        foreach (RouteData r in this.getRouteDataList())
                        {
                            // The removal works on a copy, so the array being scanned stays
                            // unchanged. Each match removes one occurrence and appends 255, which
                            // keeps the length and moves later members up. With the deleted
                            // waypoint's Number 3, [3,5,3,7] becomes [5,7,255,255].
                            List<int> routeMemberNumber = new List<int>(r.MemberNumberArray);

                            // The loop tests the original array while removing from the copy. The
                            // number it compares with is WaypointDataList[i].Number, taken from
                            // the entry collected before the shift started.
                            for (int j = 0; j < r.MemberNumberArray.Length; j++)
                            {
                                if (r.MemberNumberArray[j] == WaypointDataList[i].Number)
                                {
                                    // Listから削除して255を追加
                                    routeMemberNumber.Remove(WaypointDataList[i].Number);
                                    routeMemberNumber.Add(255);
                                }
                            }

                            // ListをArrayに戻す
                            r.MemberNumberArray = routeMemberNumber.ToArray();

                            // routeの書き換え実施
                            this.SetRouteData(r);
                        }

                        // Route cleanup runs once per deleted waypoint, at the point where its
                        // shift reaches the end of the list. Every route from getRouteDataList is
                        // written back through SetRouteData, whether or not it held that number.
                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        WaypointData.Index = currentIndex;
                        this.SetWaypointData(WaypointData);
                        foreach (RouteData r in this.getRouteDataList())
                        {
                            for (int j = 0; j < r.MemberNumberArray.Length; j++)
                            {
                                if (r.MemberNumberArray[j] == WaypointData.Number)
                                {
                                    r.MemberNumberArray[j] = WaypointData.Number;
                                }
                            }

                            this.SetRouteData(r);
                        }
                    }
                }

                count++;
            }
        }

        /// <summary>
        /// RouteData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteRouteData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            //削除リストに含まれるデータを集めた配列を作る
            List<RouteData> RouteDataList = new List<RouteData>();
            // Routes are collected from slot 0 up to the first empty slot and matched by Index.
            // Nothing else is cleaned when a route is deleted.
            for (int index = 0; index < YCEUtility.MaxRouteDirectoryCount; index++)
            {
                RouteData routeData = this.GetRouteData(index);

                if (routeData == null)
                {
                    break;
                }
                else
                {
                    if (delIndexList.Contains(routeData.Index))
                    {
                        RouteDataList.Add(routeData);
                    }
                }
            }

            int count = 0;

            //RouteDataListをもとに削除を繰り返す
            for (int i = 0; i < RouteDataList.Count; i++)
            {
                // This is the same downward shift as the other lists, starting at the route's
                // scanned Index minus the number of routes already removed.
                for (int currentIndex = RouteDataList[i].Index - count; currentIndex < YCEUtility.MaxRouteDirectoryCount; currentIndex++)
                {
                    RouteData routeData = GetRouteData(currentIndex + 1);

                    if (routeData == null)
                    {
                        //前詰めのソースがなければ、指定IndexにそのデータをFormで扱う標準値を入れて終了
                        RouteData data = new RouteData();
                        data.Index = currentIndex;
                        data.RouteName = string.Empty;
                        for (int j = 0; j < YCEUtility.MaxRouteDirectoryMemberCount; j++)
                        {
                            // Every member number of the freed route is set to 255. That is the
                            // same value DeleteWaypointData appends when it removes a waypoint
                            // from a route.
                            data.MemberNumberArray[j] = 255;
                        }

                        this.SetRouteDataWithSort(data);
                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        routeData.Index = currentIndex;
                        // Only Index is updated, so the moved route keeps its name and member
                        // numbers.
                        this.SetRouteData(routeData);
                    }
                }

                count++;
            }
        }

        /// <summary>
        /// EXPChannelData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteEXPChannelData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            //削除リストに含まれるデータを集めた配列を作る
            List<EXPChannelData> EXPChannelDataList = new List<EXPChannelData>();

            // This value is read before any shift, and below it is used as the number of channels
            // before deletion. A result of -1 is treated as a full list, giving
            // MaxEXPChannelsCount.
            int IsNewEXPChannel = GetNewEXPChannelDataIndex();
            if (IsNewEXPChannel == -1) IsNewEXPChannel = YCEUtility.MaxEXPChannelsCount;
            for (int index = 0; index < YCEUtility.MaxEXPChannelsCount; index++)
            {
                EXPChannelData eXPChannelData = this.GetEXPChannelData(index);

                if (eXPChannelData == null)
                {
                    break;
                }
                else
                {
                    if (delIndexList.Contains(eXPChannelData.Index))
                    {
                        EXPChannelDataList.Add(eXPChannelData);
                    }
                }
            }

            int count = 0;

            //EXPChannelDataListをもとに削除を繰り返す
            for (int i = 0; i < EXPChannelDataList.Count; i++)
            {
                // The shift is the same as for the directory lists. The reset slot is written with
                // SetEXPChannelData rather than a sorting setter.
                for (int currentIndex = EXPChannelDataList[i].Index - count; currentIndex < YCEUtility.MaxEXPChannelsCount; currentIndex++)
                {
                    EXPChannelData eXPChannelData = GetEXPChannelData(currentIndex + 1);

                    if (eXPChannelData == null)
                    {
                        //前詰めのソースがなければ、指定IndexにそのデータをFormで扱う標準値を入れて終了
                        EXPChannelData data = new EXPChannelData();
                        data.Index = currentIndex;
                        // The freed slot gets the null character in CH1 to CH3 and empty strings
                        // for its names and frequencies.
                        data.CH1 = '\0';
                        data.CH2 = '\0';
                        data.CH3 = '\0';
                        data.ChannelName = string.Empty;
                        data.ChannelNameUser = string.Empty;
                        data.FrequencyRX = string.Empty;
                        data.FrequencyTX = string.Empty;
                        this.SetEXPChannelData(data);
                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        eXPChannelData.Index = currentIndex;
                        this.SetEXPChannelData(eXPChannelData);
                    }
                }

                count++;
            }


            //システムで使用していないデータを増幅させてチャンネルリストが繋がらなくなっていまう対策用の処理
            MemoryMapTableData memoryMapTableEXPEnableBit = this._MemoryMapTable[DataManagerID.EXPEnableBit];
            // This subtracts the length of the list, not the number of entries found. An index
            // listed twice, or one with no entry, still lowers the enabled count by one. A
            // negative result clears every bit.
            int DeleteCount = delIndexList.Count;
            int IsOriginalEXPChannelCount = IsNewEXPChannel - DeleteCount;
            for (int i = 0; i < YCEUtility.MaxEXPChannelsCount; i++)
            {
                bool value = false;
                if (i < IsOriginalEXPChannelCount)
                {
                    value = true;
                }
                this.setBool(value, memoryMapTableEXPEnableBit.MemoryPosition, i, true);
            }
        }

        /// <summary>
        /// SPChannelData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteSPChannelData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            //削除リストに含まれるデータを集めた配列を作る
            List<SPChannelData> SPChannelDataList = new List<SPChannelData>();

            // This is read before the shift and used below as the channel count before deletion.
            // -1 means all MaxSPChannelsCount slots are in use.
            int IsNewSPChannel = GetNewSPChannelDataIndex();
            if (IsNewSPChannel == -1) IsNewSPChannel = YCEUtility.MaxSPChannelsCount;

            for (int index = 0; index < YCEUtility.MaxSPChannelsCount; index++)
            {
                SPChannelData SPChannelData = this.GetSPChannelData(index);

                if (SPChannelData == null)
                {
                    break;
                }
                else
                {
                    if (delIndexList.Contains(SPChannelData.Index))
                    {
                        SPChannelDataList.Add(SPChannelData);
                    }
                }
            }

            int count = 0;

            //SPChannelDataListをもとに削除を繰り返す
            for (int i = 0; i < SPChannelDataList.Count; i++)
            {
                // The SP list is shifted like the EXP list, starting each pass at the collected
                // Index minus the entries already removed.
                for (int currentIndex = SPChannelDataList[i].Index - count; currentIndex < YCEUtility.MaxSPChannelsCount; currentIndex++)
                {
                    SPChannelData SPChannelData = GetSPChannelData(currentIndex + 1);

                    if (SPChannelData == null)
                    {
                        //前詰めのソースがなければ、指定IndexにそのデータをFormで扱う標準値を入れて終了
                        SPChannelData data = new SPChannelData();
                        data.Index = currentIndex;
                        data.CH1 = '\0';
                        data.CH2 = '\0';
                        data.CH3 = '\0';
                        data.ChannelName = string.Empty;
                        data.ChannelNameUser = string.Empty;
                        data.FrequencyRX = string.Empty;
                        data.FrequencyTX = string.Empty;
                        this.SetSPChannelData(data);
                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        SPChannelData.Index = currentIndex;
                        this.SetSPChannelData(SPChannelData);
                    }
                }

                count++;
            }


            // システムで使用していないデータを増幅させてチャンネルリストが繋がらなくなっていまう対策用の処理
            // Enableビットのチェック
            MemoryMapTableData memoryMapTableSPEnableBit = this._MemoryMapTable[DataManagerID.SPEnableBit];
            int DeleteCount = delIndexList.Count;   // 削除数
            // Example: 20 SP channels with 4 deleted keep bits 0 to 15 set and clear the rest, up
            // to MaxSPChannelsCount.
            int IsOriginalSPChannelCount = IsNewSPChannel - DeleteCount;
            for (int i = 0; i < YCEUtility.MaxSPChannelsCount; i++)
            {
                bool value = false;
                if (i < IsOriginalSPChannelCount)
                {
                    value = true;
                }
                this.setBool(value, memoryMapTableSPEnableBit.MemoryPosition, i, true);
            }

        }

        /// <summary>
        /// ChannelData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteChannelData(int groupNumber, List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            //削除リストに含まれるデータを集めた配列を作る
            List<ChannelData> ChannelDataList = new List<ChannelData>();

            // This is the per-group channel count before deletion. As with the EXP list, -1 is
            // read as all MaxMarineChannelCount slots in use.
            int IsNewChannel = GetNewChannelDataIndex(groupNumber);   // ユーザーの行ったチャンネルリストの数
            if (IsNewChannel == -1) IsNewChannel = YCEUtility.MaxMarineChannelCount;

            for (int index = 0; index < YCEUtility.MaxMarineChannelCount; index++)
            {
                // groupNumber selects which channel list is read and written. The same value later
                // picks the enable-bit area.
                ChannelData channelData = this.GetChannelData(groupNumber, index);

                if (channelData == null)
                {
                    break;
                }
                else
                {
                    if (delIndexList.Contains(channelData.Index))
                    {
                        ChannelDataList.Add(channelData);
                    }
                }
            }

            int count = 0;

            //ChannelDataListをもとに削除を繰り返す
            for (int i = 0; i < ChannelDataList.Count; i++)
            {
                for (int currentIndex = ChannelDataList[i].Index - count; currentIndex < YCEUtility.MaxMarineChannelCount; currentIndex++)
                {
                    ChannelData channelData = GetChannelData(groupNumber, currentIndex + 1);

                    if (channelData == null)
                    {
                        //前詰めのソースがなければ、指定IndexにそのデータをFormで扱う標準値を入れて終了
                        ChannelData data = new ChannelData();
                        data.Index = currentIndex;
                        data.FrequencyTx = "";
                        data.FrequencyRxSIMP = "";
                        data.FrequencyRxDUP = "";
                        data.DealerName = "";
                        data.UserName = "";
                        data.CHDisp = "";
                        // The reset slot has Enable set to 1 (Convert.ToByte(true)) and empty
                        // frequency and name strings. It is written with the last argument true,
                        // while moved entries are written with false.
                        data.Enable = Convert.ToByte(true);
                        this.SetChannelData(groupNumber, data, true);
                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        channelData.Index = currentIndex;
                        this.SetChannelData(groupNumber, channelData, false);
                    }
                }

                count++;
            }

            // システムで使用していないデータを増幅させてチャンネルリストが繋がらなくなっていまう対策用の処理
            // Enableビットのチェック
            MemoryMapTableData memoryMapTableChannelEnableBit;
            // Groups 1 and 2 have their own enable-bit areas. Any other groupNumber, not only 3,
            // falls through to the group 3 area.
            switch (groupNumber)
            {
                case 1:
                    memoryMapTableChannelEnableBit = this._MemoryMapTable[DataManagerID.ChannelGroup1EnableBit];
                    break;
                case 2:
                    memoryMapTableChannelEnableBit = this._MemoryMapTable[DataManagerID.ChannelGroup2EnableBit];
                    break;
                default:
                    memoryMapTableChannelEnableBit = this._MemoryMapTable[DataManagerID.ChannelGroup3EnableBit];
                    break;
            }

            int DeleteCount = delIndexList.Count;   // 削除数
            // The rule is the same as for the EXP list. Example: 40 channels in the group with 2
            // deleted leave bits 0 to 37 set and clear bits 38 onward.
            int IsOriginalChannelCount = IsNewChannel - DeleteCount;

            for (int i = 0; i < YCEUtility.MaxMarineChannelCount; i++)
            {
                bool value = false;
                if (i < IsOriginalChannelCount)
                {
                    value = true;
                }
                this.setBool(value, memoryMapTableChannelEnableBit.MemoryPosition, i, true);
            }
        }

        /// <summary>
        /// PresetChannel系のデータ削除メソッド.
        /// </summary>
        internal void DeletePresetChannel(int channelNumber, int GroupNumber)
        {
            // Each preset slot's current channel number is paired with the ID it is stored under,
            // so the value can be compared and then written back by ID. GroupNumber 1, 2 or 3
            // collects only that group's ten slots. Any other value passes all three tests below
            // and collects all thirty.
            List<KeyValuePair<int, DataManagerID>> presetCHList = new List<KeyValuePair<int, DataManagerID>>();

            if (GroupNumber != 2 && GroupNumber != 3)   // GroupNumberが1の場合だけ処理が走る
            {
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH1), DataManagerID.CHG1PresetCH1));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH2), DataManagerID.CHG1PresetCH2));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH3), DataManagerID.CHG1PresetCH3));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH4), DataManagerID.CHG1PresetCH4));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH5), DataManagerID.CHG1PresetCH5));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH6), DataManagerID.CHG1PresetCH6));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH7), DataManagerID.CHG1PresetCH7));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH8), DataManagerID.CHG1PresetCH8));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH9), DataManagerID.CHG1PresetCH9));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH10), DataManagerID.CHG1PresetCH10));

            }

            switch (GroupNumber)    // GroupNumberが2の場合だけ処理が走る
            {
                case 1:
                    break;
                case 3:
                    break;
                default:
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH1), DataManagerID.CHG2PresetCH1));
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH2), DataManagerID.CHG2PresetCH2));
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH3), DataManagerID.CHG2PresetCH3));
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH4), DataManagerID.CHG2PresetCH4));
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH5), DataManagerID.CHG2PresetCH5));
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH6), DataManagerID.CHG2PresetCH6));
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH7), DataManagerID.CHG2PresetCH7));
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH8), DataManagerID.CHG2PresetCH8));
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH9), DataManagerID.CHG2PresetCH9));
                    presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH10), DataManagerID.CHG2PresetCH10));
                    break;
            }

            if (GroupNumber != 1 && GroupNumber != 2)   // GroupNumberが3の場合だけ処理が走る
            {
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH1), DataManagerID.CHG3PresetCH1));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH2), DataManagerID.CHG3PresetCH2));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH3), DataManagerID.CHG3PresetCH3));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH4), DataManagerID.CHG3PresetCH4));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH5), DataManagerID.CHG3PresetCH5));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH6), DataManagerID.CHG3PresetCH6));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH7), DataManagerID.CHG3PresetCH7));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH8), DataManagerID.CHG3PresetCH8));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH9), DataManagerID.CHG3PresetCH9));
                presetCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH10), DataManagerID.CHG3PresetCH10));
            }

            // Key is the value read when the list was built, so writes made inside the loop do not
            // affect later tests. A slot equal to the deleted channel is cleared and never also
            // decremented, because it is not greater than channelNumber.
            foreach (KeyValuePair<int, DataManagerID> item in presetCHList)   // 保持している最後優先と通常送信CHがあれば、更新後の番号に書き換える
            {
                if (item.Key == channelNumber)
                {
                    // A preset slot that held the deleted channel is emptied with 255.
                    this.SetData(item.Value, 255);

                    // 最後優先CHの場合「LastPresetCH」も書き換える
                    string k = item.Value.ToString();
                    // The group and slot numbers are parsed from the enum member's name, so
                    // DataManagerID names have to keep the CHG<group>PresetCH<slot> form. Example:
                    // CHG2PresetCH10 gives CHGNumber 2, the single character after CHG, and
                    // CHNumber 10, the text after the last CH.
                    int index1 = k.IndexOf("CHG") + 3;
                    int CHGNumber = Convert.ToInt32(k[index1].ToString());
                    int index2 = k.LastIndexOf("CH") + 2;
                    int CHNumber = Convert.ToInt32(k.Substring(index2));
                    // -1 would remain only for a CHGNumber outside 1 to 3, which the names
                    // collected above never give.
                    int LastPresetCHNumber = -1;
                    switch (CHGNumber)  // 最後優先CHが存在するかを判別する
                    {
                        case 1:
                            // The last-preset setting is compared with the slot number (1 to 10),
                            // not with a channel number. It is cleared only when it points at the
                            // slot just emptied.
                            LastPresetCHNumber = (int)GetData(DataManagerID.LastPresetCHGroup1);
                            break;
                        case 2:
                            LastPresetCHNumber = (int)GetData(DataManagerID.LastPresetCHGroup2);
                            break;
                        case 3:
                            LastPresetCHNumber = (int)GetData(DataManagerID.LastPresetCHGroup3);
                            break;
                    }
                    // 最後優先CHを削除CHが保持している場合255を入れる
                    if (LastPresetCHNumber != -1 && LastPresetCHNumber == CHNumber)
                    {
                        switch (CHGNumber)
                        {
                            case 1:
                                this.SetData(DataManagerID.LastPresetCHGroup1, 255);
                                break;
                            case 2:
                                this.SetData(DataManagerID.LastPresetCHGroup2, 255);
                                break;
                            case 3:
                                this.SetData(DataManagerID.LastPresetCHGroup3, 255);
                                break;
                        }
                    }
                }

                // Channels above the deleted one move down by one, but only within the same
                // numbering band: up to 128, 129 to 168, or 169 to 184. Example: deleting 130
                // turns a stored 150 into 149 and leaves 100 and 170 unchanged. 255 lies outside
                // every band, so an empty slot is never decremented.
                if (item.Key > channelNumber && item.Key < 129 && channelNumber < 129)
                {
                    this.SetData(item.Value, (item.Key - 1));
                }
                else if (item.Key > channelNumber && item.Key > 128 && item.Key < 169 && channelNumber > 128 && channelNumber < 169)
                {
                    this.SetData(item.Value, (item.Key - 1));
                }
                else if (item.Key > channelNumber && item.Key > 168 && item.Key < 185 && channelNumber > 168 && channelNumber < 185)
                {
                    this.SetData(item.Value, (item.Key - 1));
                }
            }
        }

        /// <summary>
        /// PrioritySubChannel系のデータ削除メソッド.
        /// </summary>
        internal void DeletePrioritySubChannel(int channelNumber, int channelGroup)
        {
            List<KeyValuePair<int, DataManagerID>> priSubCHList = new List<KeyValuePair<int, DataManagerID>>();
            // Only groups 1 to 3 add their priority and sub channel entries. Any other value
            // leaves the list empty, and the call changes nothing.
            switch (channelGroup)
            {
                case 1:
                    priSubCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PriorityCH), DataManagerID.CHG1PriorityCH));
                    priSubCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1SubCH), DataManagerID.CHG1SubCH));
                    break;
                case 2:
                    priSubCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PriorityCH), DataManagerID.CHG2PriorityCH));
                    priSubCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2SubCH), DataManagerID.CHG2SubCH));
                    break;
                case 3:
                    priSubCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PriorityCH), DataManagerID.CHG3PriorityCH));
                    priSubCHList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3SubCH), DataManagerID.CHG3SubCH));
                    break;
            }

            foreach (KeyValuePair<int, DataManagerID> item in priSubCHList)   // 保持している最後優先と通常送信CHがあれば、更新後の番号に書き換える
            {
                if (item.Key == channelNumber)
                {
                    this.SetData(item.Value, 255);
                }
                // Unlike the preset renumbering, there is no band test: any stored number above
                // the deleted one, except 255, drops by one. Example: deleting 20 turns 25 into 24
                // and leaves 15 and 255 as they are. Key is the value read before the 255 write
                // above, so a slot that was just cleared is not decremented.
                if (item.Key > channelNumber && item.Key != 255)
                {
                    this.SetData(item.Value, (item.Key - 1));
                }
            }
        }

        #region "送受信Drawerの削除メソッド"

        /// <summary>
        /// 詳細は、【2286684 R.RV-G / RT750V - 通信900に送信するバイナリファイルを修正】を参考
        /// TransmittedLogData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteTransmittedLogData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            // This method works on the sorted delIndexList directly, so the ascending order
            // matters. Each later index is lowered by count for the records already removed.
            // Duplicates are not filtered: listing 3 twice makes a second pass at slot 2 and
            // removes the record originally at 2 as well.
            int count = 0;

            //番号を前詰めし続ける処理
            for (int i = 0; i < delIndexList.Count; i++)
            {
                int delIndex = delIndexList[i] - count;

                // Whole records are moved one byte at a time. Each step copies the next record's
                // LogByteData into the TRANSMITTEDLOGDATA_SIZE bytes of the current slot, at the
                // position getTransmittedLogDataMemoryPosition gives.
                for (int currentIndex = delIndex; currentIndex < YCEUtility.MaxTransmittedLogDataCount; currentIndex++)
                {
                    TransmittedLogData data = GetTransmittedLogData(currentIndex + 1);

                    // With no record above, the current slot, already copied down, is filled with
                    // 0xFF and the pass stops.
                    if (data == null)
                    {
                        //前詰めのソースがなければ、指定Indexの位置に標準値(0xFF)を入れて終了
                        Int32 targetPosition = getTransmittedLogDataMemoryPosition(currentIndex);
                        for (int j = 0; j < TRANSMITTEDLOGDATA_SIZE; j++)
                        {
                            this._BinaryData[targetPosition + j] = 0xFF;
                        }

                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        Int32 targetPosition = getTransmittedLogDataMemoryPosition(currentIndex);
                        for (int j = 0; j < TRANSMITTEDLOGDATA_SIZE; j++)
                        {
                            // LogByteData has to hold at least TRANSMITTEDLOGDATA_SIZE bytes for
                            // this copy.
                            this._BinaryData[targetPosition + j] = data.LogByteData[j];
                        }
                    }
                }

                count++;
            }

        }

        /// <summary>
        /// RXDistressLogData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteRXDistressLogData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            int count = 0;

            //番号を前詰めし続ける処理
            for (int i = 0; i < delIndexList.Count; i++)
            {
                // As with the transmitted log, this relies on the ascending sort: subtracting
                // count gives the slot where the listed record now sits after the earlier
                // removals.
                int delIndex = delIndexList[i] - count;

                for (int currentIndex = delIndex; currentIndex < YCEUtility.MaxRXDistressLogDataCount; currentIndex++)
                {
                    // GetRXDistressLogData only tests whether the slot above holds a record. The
                    // copy itself goes straight between the two slots' bytes in _BinaryData,
                    // without building a record object.
                    if (GetRXDistressLogData(currentIndex + 1) == null)
                    {
                        //前詰めのソースがなければ、指定Indexの位置に標準値(0xFF)を入れて終了
                        Int32 targetPosition = getRXDistressLogDataMemoryPosition(currentIndex);
                        for (int j = 0; j < RXDISTRESSLOGDATA_SIZE; j++)
                        {
                            this._BinaryData[targetPosition + j] = 0xFF;
                        }

                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        Int32 sourcePosition = getRXDistressLogDataMemoryPosition(currentIndex + 1);
                        // The walk goes upward, so the source slot is read here before its own
                        // turn to be overwritten comes on the next step.
                        Int32 targetPosition = getRXDistressLogDataMemoryPosition(currentIndex);
                        for (int j = 0; j < RXDISTRESSLOGDATA_SIZE; j++)
                        {
                            this._BinaryData[targetPosition + j] = this._BinaryData[sourcePosition + j];
                        }
                    }
                }

                count++;
            }
        }

        /// <summary>
        /// RXOtherCallLogData系のデータ削除メソッド.
        /// </summary>
        internal void DeleteRXOtherCallLogData(List<int> delIndexList)
        {
            //まず削除リストをソート 
            delIndexList.Sort();

            int count = 0;

            //番号を前詰めし続ける処理
            for (int i = 0; i < delIndexList.Count; i++)
            {
                // This is the same sorted, count-adjusted start as the other log deletions, and
                // duplicates are handled the same way.
                int delIndex = delIndexList[i] - count;

                for (int currentIndex = delIndex; currentIndex < YCEUtility.MaxRXOtherCallDataCount; currentIndex++)
                {
                    // Only the existence of the next record is tested. When none is found, the
                    // current slot is filled with 0xFF.
                    if (GetRXOtherCallLogData(currentIndex + 1) == null)
                    {
                        //前詰めのソースがなければ、指定Indexの位置に標準値(0xFF)を入れて終了
                        Int32 targetPosition = getRXOtherCallLogDataMemoryPosition(currentIndex);
                        for (int j = 0; j < RXOTHERCALLLOGDATA_SIZE; j++)
                        {
                            this._BinaryData[targetPosition + j] = 0xFF;
                        }

                        break;
                    }
                    else
                    {
                        //Indexを更新し、指定のIndexの位置にセット
                        Int32 sourcePosition = getRXOtherCallLogDataMemoryPosition(currentIndex + 1);
                        Int32 targetPosition = getRXOtherCallLogDataMemoryPosition(currentIndex);
                        for (int j = 0; j < RXOTHERCALLLOGDATA_SIZE; j++)
                        {
                            // The bytes are copied directly from the slot above,
                            // RXOTHERCALLLOGDATA_SIZE at a time, without building a record object.
                            this._BinaryData[targetPosition + j] = this._BinaryData[sourcePosition + j];
                        }
                    }
                }

                count++;
            }
        }
        #endregion

        #region チェックメソッド

        /// <summary>
        /// 機種コードのチェック
        /// </summary>
        /// <param name="id">DataManagerIDを列挙型で指定</param>
        /// <returns>ヘッダとフッタの機種コードが一致する場合は真を返す</returns>
        private bool checkModel(DataManagerID id)
        {
            int headerModel;
            int footerModel;

            // The result depends only on whether the header and footer model codes match. Both
            // values are unboxed to int, so GetData has to return boxed ints for these two IDs.
            headerModel = (int)this.GetData(DataManagerID.HeaderModelCode);
            footerModel = (int)this.GetData(DataManagerID.FooterModelCode);

            if (headerModel != footerModel)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 仕向け先のチェック
        /// </summary>
        /// <param name="id">DataManagerIDを列挙型で指定</param>
        /// <returns>値が取得できた場合に真を返す</returns>
        private bool checkDestination(DataManagerID id)
        {
            // Returns false when GetData throws any exception for this ID, and true otherwise. The
            // value read is discarded, so only whether it can be read is checked.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 地域番号のチェック
        /// </summary>
        /// <param name="id">DataManagerIDを列挙型で指定</param>
        /// <returns>値が取得できた場合に真を返す</returns>
        private bool checkRegion(DataManagerID id)
        {
            // This is the same test as checkDestination: success means only that GetData did not
            // throw.
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 型式のチェック
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>取得した値が整数で、なおかつ型式として定義されていた場合に真を返す</returns>
        private bool checkModelType(DataManagerID id)
        {
            // The value must be a boxed int and a defined ModelTypes member. Only then is
            // CurrentModel updated, so a failed check leaves the previous model in place.
            object value = this.GetData(id);
            
            if (value is int)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.ModelTypes), value))
                {
                    return false;
                }

                this.CurrentModel = (int)value;
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 個別通話返答の確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>真偽値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkIndividualReply(DataManagerID id)
        {
            object value = this.GetData(id);

            // A bool is turned into 1 or 0 before the lookup, so the check passes only if
            // IndividualReply defines the number for the stored truth value.
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualReply), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 個別自動応答の確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>真偽値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkIndividualAck(DataManagerID id)
        {
            object value = this.GetData(id);

            // A value that is not a bool falls through to false. A bool is converted to 1 or 0 and
            // must be a key in IndividualAck.
            if (value is bool)
            {
                int ret = Convert.ToInt32(value);

                if (YCEUtility.IndividualAck.ContainsKey(ret))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 個別着信の確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>整数値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkIndividualRing(DataManagerID id)
        {
            object value = this.GetData(id);

            // The value must be a boxed int. Another numeric type, such as byte, fails the is test
            // even when its number is a key.
            if (value is int)
            {
                int ret = (int)value;

                if (YCEUtility.IndividualRing.ContainsKey(ret))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 位置情報付通話返答の確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>真偽値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkPositionReply(DataManagerID id)
        {
            object value = this.GetData(id);

            // This is the same bool-to-number test as checkIndividualReply, against PositionReply.
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReply), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 位置情報付自動応答の確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>整数値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkAutoPOSPolling(DataManagerID id)
        {
            object value = this.GetData(id);

            // A boxed int is required, and its value must be a key of AutoPOSPolling; anything
            // else returns false.
            if (value is int)
            {
                int ret = (int)value;

                if (YCEUtility.AutoPOSPolling.ContainsKey(ret))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 位置情報自動送信ポーリングタイマの確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>整数値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkAutoPOSTime(DataManagerID id)
        {
            object value = this.GetData(id);

            // This checks the timer value as an int key of AutoPOSTime, so a value of another
            // type, or a value not listed, returns false.
            if (value is int)
            {
                int ret = (int)value;

                if (YCEUtility.AutoPOSTime.ContainsKey(ret))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// CH自動スイッチタイマの確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>整数値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkCHSwitchTimer(DataManagerID id)
        {
            object value = this.GetData(id);

            // The value must be an int and a key of CHSwitchTimer.
            if (value is int)
            {
                int ret = (int)value;

                if (YCEUtility.CHSwitchTimer.ContainsKey(ret))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 無操作タイマの確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>整数値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkNoACTTimer(DataManagerID id)
        {
            object value = this.GetData(id);

            // The value must be an int and a key of NoACTTimer.
            if (value is int)
            {
                int ret = (int)value;

                if (YCEUtility.NoACTTimer.ContainsKey(ret))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// POS取得待ち時間の確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>整数値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkPOSFixWait(DataManagerID id)
        {
            object value = this.GetData(id);

            // The value must be an int and a key of POSFixWait.
            if (value is int)
            {
                int ret = (int)value;

                if (YCEUtility.POSFixWait.ContainsKey(ret))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// IndividualDataの確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>真偽値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkIndividual(DataManagerID id)
        {
            object value = this.GetData(id);

            // A stored bool becomes 1 or 0 and must be defined in YCEUtility.Individual; a value
            // that is not a bool fails.
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.Individual), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// AllShips利用/不可の確認
        /// </summary>
        /// <param name="id">DataManagerID型のID</param>
        /// <returns>真偽値かどうか確認し、なおかつ定義されていたら真を返す</returns>
        private bool checkAllShips(DataManagerID id)
        {
            object value = this.GetData(id);

            // This is the same bool-to-number test against YCEUtility.AllShips.
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.AllShips), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion

    }
}
