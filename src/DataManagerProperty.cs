/*
 * Checks values held by DataManager, one DataManagerID at a time, by reading each value through
 * GetData and returning whether it passes. Three kinds of check appear. Int-backed entries pass
 * only when the stored object is a boxed int that equals a defined member of the named enum.
 * Bool-backed entries are turned into 0 or 1 and pass only when the named enum defines a member
 * with that number. The remaining checks ignore the value and pass whenever GetData returns
 * without throwing, so even null passes. The enum checks read without a try, so a GetData
 * exception leaves them instead of becoming false.
 */
using System;
using System.Windows.Forms;
using static BRIRATIX.YCEUtility;

namespace BRIRATIX
{
    //---------YCEF0009-029修正-------20140522-------ここから
    /// <summary>
    /// DataManagerが操作するプロパティに対する便利機能を
    /// 分割するための補助クラスです。型の定義に部分クラスを使用しています。
    /// </summary>
    //---------YCEF0009-029修正-------20140522-------ここまで
    partial class DataManager
    {
        /// <summary>
        /// LastchannelGroupの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkLastChannelGroup(DataManagerID id)
        {
            // The read is not guarded, so if GetData throws for this id the exception reaches the
            // caller rather than turning into false.
            object wkObj = this.GetData(id);
            // Only a boxed int passes this gate; null, a bool, a long or a string all fall to the
            // else branch.
            if (wkObj is int)
            {
                int value = (int)wkObj;
                // Membership is by numeric value: a stored 5 passes only if LastChannelGroup has a
                // member equal to 5, and a stored -1 fails unless such a member exists.
                if (false == Enum.IsDefined(typeof(LastChannelGroup), value))
                {
                    return false;
                }
            }
            else
            {
                // Null also lands here, because the is test is false for a null reference.
                return false;
            }
            // Reached only when both the type gate and the enum membership held.
            return true;
        }

        /// <summary>
        /// ChannelDisplayModeの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.09.15-------------------------修正
        private bool checkChannelDisplayMode(DataManagerID id)
        {
            // Fetched once and tested twice, in the same way as the LastChannelGroup check.
            object wkObj = this.GetData(id);
            // The type test comes first so that the unboxing cast below cannot throw
            // InvalidCastException.
            if (wkObj is int)
            {
                int value = (int)wkObj;
                // A stored 0 passes only when ChannelDisplayMode defines a member whose value is
                // 0; names are not consulted.
                if (false == Enum.IsDefined(typeof(ChannelDisplayMode), value))
                {
                    return false;
                }
            }
            else
            {
                // Any value that is not a boxed int, including null, is reported as absent here.
                return false;
            }
            return true;
        }

///////////////for yce1180 2008-08-01 add start
        /// <summary>
        /// ALLShipsCallDistressEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkALLShipsCallDistressEnable(DataManagerID id)
        {
            // No try surrounds this read; a GetData failure propagates out of the method.
            object wkObj = this.GetData(id);
            // This family of checks expects a boxed bool; an int 1 stored under the same id fails
            // here even though it would convert to the same number.
            if (wkObj is bool)
            {
                // Convert.ToInt32 maps false to 0 and true to 1, so this asks whether
                // ALLShipsCallDistressEnable has a member with that number; the enum's underlying
                // type must stay int, or Enum.IsDefined throws ArgumentException instead of
                // returning false.
                if (false == Enum.IsDefined(typeof(ALLShipsCallDistressEnable), Convert.ToInt32(wkObj)))
                {
                    // For example, a stored true fails here when the enum has no member valued 1.
                    return false;
                }
            }
            else
            {
                // Null and every non-bool value end here.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ALLShipsCallUrgencyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkALLShipsCallUrgencyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Same bool gate as the other ALLShipsCall checks; null fails it.
            if (wkObj is bool)
            {
                // Worked case: stored false becomes 0, which passes only if
                // ALLShipsCallUrgencyEnable defines a member equal to 0.
                if (false == Enum.IsDefined(typeof(ALLShipsCallUrgencyEnable), Convert.ToInt32(wkObj)))
                {
                    return false;
                }
            }
            else
            {
                // A wrong type gives the same false as an undefined number, so callers cannot tell
                // the two apart.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ALLShipsCallSafetyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkALLShipsCallSafetyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // A boxed bool is required; other types, even ones convertible to 0 or 1, are
            // rejected.
            if (wkObj is bool)
            {
                // Stored true becomes 1, so the check succeeds only if ALLShipsCallSafetyEnable
                // defines a member valued 1.
                if (false == Enum.IsDefined(typeof(ALLShipsCallSafetyEnable), Convert.ToInt32(wkObj)))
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
        /// ALLShipsCallRoutineEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkALLShipsCallRoutineEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // The value is taken from GetData once and not re-read, so both tests see the same
            // object.
            if (wkObj is bool)
            {
                // Only the two numbers 0 and 1 can reach this test, so at most two members of
                // ALLShipsCallRoutineEnable ever matter.
                if (false == Enum.IsDefined(typeof(ALLShipsCallRoutineEnable), Convert.ToInt32(wkObj)))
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
        /// ALLShipsCallDistressPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkALLShipsCallDistressPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // The Power entries are held as bools just like the Enable entries and go through the
            // same gate.
            if (wkObj is bool)
            {
                // Stored false maps to 0; ALLShipsCallDistressPower must define a member with
                // value 0 for this to pass.
                if (false == Enum.IsDefined(typeof(ALLShipsCallDistressPower), Convert.ToInt32(wkObj)))
                {
                    return false;
                }
            }
            else
            {
                // Null or a non-bool value is reported as absent.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ALLShipsCallUrgencyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkALLShipsCallUrgencyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Boxed bool required; a stored int is not converted and fails here.
            if (wkObj is bool)
            {
                // Worked case: true gives 1, and the check passes only if ALLShipsCallUrgencyPower
                // has a member equal to 1.
                if (false == Enum.IsDefined(typeof(ALLShipsCallUrgencyPower), Convert.ToInt32(wkObj)))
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
        /// ALLShipsCallSafetyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkALLShipsCallSafetyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Same gate as the other Power checks in this group.
            if (wkObj is bool)
            {
                // The bool is mapped to 0 or 1 before the lookup in ALLShipsCallSafetyPower; any
                // enum member outside those two numbers is never matched.
                if (false == Enum.IsDefined(typeof(ALLShipsCallSafetyPower), Convert.ToInt32(wkObj)))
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
        /// ALLShipsCallRoutinePowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkALLShipsCallRoutinePower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // A stored null fails the is test, so no conversion is attempted on it.
            if (wkObj is bool)
            {
                // Stored false becomes 0, which must be a defined value of
                // ALLShipsCallRoutinePower.
                if (false == Enum.IsDefined(typeof(ALLShipsCallRoutinePower), Convert.ToInt32(wkObj)))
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
        /// IndividualCallDistressEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkIndividualCallDistressEnable(DataManagerID id)
        {
            // Unguarded read, as in every enum-backed check; GetData exceptions escape.
            object wkObj = this.GetData(id);
            // The IndividualCall entries follow the same bool-backed pattern as the ALLShipsCall
            // ones.
            if (wkObj is bool)
            {
                // True maps to 1; the check holds only when IndividualCallDistressEnable defines a
                // member with that number.
                if (false == Enum.IsDefined(typeof(IndividualCallDistressEnable), Convert.ToInt32(wkObj)))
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
        /// IndividualCallUrgencyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkIndividualCallUrgencyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Only a boxed bool reaches the enum lookup.
            if (wkObj is bool)
            {
                // Stored false gives 0, so IndividualCallUrgencyEnable needs a member valued 0 for
                // this to pass.
                if (false == Enum.IsDefined(typeof(IndividualCallUrgencyEnable), Convert.ToInt32(wkObj)))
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
        /// IndividualCallSafetyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkIndividualCallSafetyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Any non-bool stored object, including a boxed int, fails here.
            if (wkObj is bool)
            {
                // Worked case: stored true gives 1, checked against IndividualCallSafetyEnable.
                if (false == Enum.IsDefined(typeof(IndividualCallSafetyEnable), Convert.ToInt32(wkObj)))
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
        /// IndividualCallRoutineEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkIndividualCallRoutineEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Null values fall through to the else branch and return false.
            if (wkObj is bool)
            {
                // The 0 or 1 from the bool is looked up by value in IndividualCallRoutineEnable,
                // not by member name.
                if (false == Enum.IsDefined(typeof(IndividualCallRoutineEnable), Convert.ToInt32(wkObj)))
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
        /// IndividualCallDistressPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkIndividualCallDistressPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // The Power entries for IndividualCall are bools, so the same gate applies.
            if (wkObj is bool)
            {
                // Stored false becomes 0, which must exist as a value of
                // IndividualCallDistressPower.
                if (false == Enum.IsDefined(typeof(IndividualCallDistressPower), Convert.ToInt32(wkObj)))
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
        /// IndividualCallUrgencyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkIndividualCallUrgencyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // A wrong type is treated the same as an undefined number.
            if (wkObj is bool)
            {
                // True gives 1; the check fails when IndividualCallUrgencyPower has no member
                // equal to 1.
                if (false == Enum.IsDefined(typeof(IndividualCallUrgencyPower), Convert.ToInt32(wkObj)))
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
        /// IndividualCallSafetyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkIndividualCallSafetyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Only bools pass; a boxed int 1 is rejected here even if it matches a member.
            if (wkObj is bool)
            {
                // The conversion can only yield 0 or 1, so this is a lookup of one of those two
                // numbers in IndividualCallSafetyPower.
                if (false == Enum.IsDefined(typeof(IndividualCallSafetyPower), Convert.ToInt32(wkObj)))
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
        /// IndividualCallRoutinePowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkIndividualCallRoutinePower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Null fails this gate without any conversion.
            if (wkObj is bool)
            {
                // Worked case: stored false becomes 0 and passes only when
                // IndividualCallRoutinePower defines 0.
                if (false == Enum.IsDefined(typeof(IndividualCallRoutinePower), Convert.ToInt32(wkObj)))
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
        /// GroupCallDistressEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkGroupCallDistressEnable(DataManagerID id)
        {
            // GetData is not guarded here, matching the other GroupCall checks.
            object wkObj = this.GetData(id);
            // The GroupCall entries are bool-backed, like the ALLShipsCall and IndividualCall
            // ones.
            if (wkObj is bool)
            {
                // True maps to 1, so GroupCallDistressEnable must have a member with value 1 for
                // this to pass.
                if (false == Enum.IsDefined(typeof(GroupCallDistressEnable), Convert.ToInt32(wkObj)))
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
        /// GroupCallUrgencyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkGroupCallUrgencyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Anything other than a boxed bool is rejected.
            if (wkObj is bool)
            {
                // Stored false gives 0, looked up by value in GroupCallUrgencyEnable.
                if (false == Enum.IsDefined(typeof(GroupCallUrgencyEnable), Convert.ToInt32(wkObj)))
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
        /// GroupCallSafetyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkGroupCallSafetyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // A null stored value fails here and yields false.
            if (wkObj is bool)
            {
                // Only 0 or 1 can be tested against GroupCallSafetyEnable.
                if (false == Enum.IsDefined(typeof(GroupCallSafetyEnable), Convert.ToInt32(wkObj)))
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
        /// GroupCallRoutineEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkGroupCallRoutineEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // The bool gate keeps the conversion from ever seeing a string or other object.
            if (wkObj is bool)
            {
                // Worked case: true becomes 1, which must be a defined value of
                // GroupCallRoutineEnable.
                if (false == Enum.IsDefined(typeof(GroupCallRoutineEnable), Convert.ToInt32(wkObj)))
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
        /// GroupCallDistressPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkGroupCallDistressPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Power entries for GroupCall are stored as bools as well.
            if (wkObj is bool)
            {
                // Stored false becomes 0; GroupCallDistressPower needs a member with that value.
                if (false == Enum.IsDefined(typeof(GroupCallDistressPower), Convert.ToInt32(wkObj)))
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
        /// GroupCallUrgencyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkGroupCallUrgencyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // A wrong type returns the same false as an undefined value.
            if (wkObj is bool)
            {
                // True gives 1 and is checked against GroupCallUrgencyPower by number.
                if (false == Enum.IsDefined(typeof(GroupCallUrgencyPower), Convert.ToInt32(wkObj)))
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
        /// GroupCallSafetyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkGroupCallSafetyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Only a boxed bool gets past this test.
            if (wkObj is bool)
            {
                // The lookup in GroupCallSafetyPower is by numeric value, 0 for false and 1 for
                // true.
                if (false == Enum.IsDefined(typeof(GroupCallSafetyPower), Convert.ToInt32(wkObj)))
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
        /// GroupCallRoutinePowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkGroupCallRoutinePower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Null fails the is test and is reported as absent.
            if (wkObj is bool)
            {
                // Worked case: false becomes 0, which passes only if GroupCallRoutinePower defines
                // 0.
                if (false == Enum.IsDefined(typeof(GroupCallRoutinePower), Convert.ToInt32(wkObj)))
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
        /// PositionRequestCallDistressEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionRequestCallDistressEnable(DataManagerID id)
        {
            // As with the other groups, the read is unguarded and GetData failures propagate.
            object wkObj = this.GetData(id);
            // PositionRequestCall entries are bool-backed like the other call groups.
            if (wkObj is bool)
            {
                // True maps to 1; PositionRequestCallDistressEnable must define a member with
                // value 1.
                if (false == Enum.IsDefined(typeof(PositionRequestCallDistressEnable), Convert.ToInt32(wkObj)))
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
        /// PositionRequestCallUrgencyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionRequestCallUrgencyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // A boxed int under this id fails here even if it holds 0 or 1.
            if (wkObj is bool)
            {
                // Stored false gives 0, looked up in PositionRequestCallUrgencyEnable.
                if (false == Enum.IsDefined(typeof(PositionRequestCallUrgencyEnable), Convert.ToInt32(wkObj)))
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
        /// PositionRequestCallSafetyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionRequestCallSafetyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Null and non-bool values fall to the else branch.
            if (wkObj is bool)
            {
                // Only the two numbers 0 and 1 can reach PositionRequestCallSafetyEnable here.
                if (false == Enum.IsDefined(typeof(PositionRequestCallSafetyEnable), Convert.ToInt32(wkObj)))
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
        /// PositionRequestCallRoutineEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionRequestCallRoutineEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // The stored object must be a boxed bool.
            if (wkObj is bool)
            {
                // Worked case: true becomes 1 and passes only if PositionRequestCallRoutineEnable
                // has a member equal to 1.
                if (false == Enum.IsDefined(typeof(PositionRequestCallRoutineEnable), Convert.ToInt32(wkObj)))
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
        /// PositionRequestCallDistressPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionRequestCallDistressPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Power entries are bools here too.
            if (wkObj is bool)
            {
                // Stored false becomes 0, which PositionRequestCallDistressPower must define.
                if (false == Enum.IsDefined(typeof(PositionRequestCallDistressPower), Convert.ToInt32(wkObj)))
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
        /// PositionRequestCallUrgencyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionRequestCallUrgencyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // A wrong type returns false, indistinguishable from an undefined number.
            if (wkObj is bool)
            {
                // True gives 1, checked by value against PositionRequestCallUrgencyPower.
                if (false == Enum.IsDefined(typeof(PositionRequestCallUrgencyPower), Convert.ToInt32(wkObj)))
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
        /// PositionRequestCallSafetyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionRequestCallSafetyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Only boxed bools pass.
            if (wkObj is bool)
            {
                // The 0 or 1 is matched against the values of PositionRequestCallSafetyPower, not
                // its names.
                if (false == Enum.IsDefined(typeof(PositionRequestCallSafetyPower), Convert.ToInt32(wkObj)))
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
        /// PositionRequestCallRoutinePowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionRequestCallRoutinePower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Null fails here without reaching the conversion.
            if (wkObj is bool)
            {
                // Worked case: false becomes 0, which must be a value of
                // PositionRequestCallRoutinePower.
                if (false == Enum.IsDefined(typeof(PositionRequestCallRoutinePower), Convert.ToInt32(wkObj)))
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
        /// PositionReportCallDistressEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionReportCallDistressEnable(DataManagerID id)
        {
            // Unguarded read, as in the other enum-backed checks.
            object wkObj = this.GetData(id);
            // PositionReportCall entries use the same bool-backed pattern.
            if (wkObj is bool)
            {
                // True maps to 1; PositionReportCallDistressEnable needs a member with that
                // number.
                if (false == Enum.IsDefined(typeof(PositionReportCallDistressEnable), Convert.ToInt32(wkObj)))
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
        /// PositionReportCallUrgencyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionReportCallUrgencyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Anything but a boxed bool is rejected.
            if (wkObj is bool)
            {
                // Stored false gives 0, looked up in PositionReportCallUrgencyEnable.
                if (false == Enum.IsDefined(typeof(PositionReportCallUrgencyEnable), Convert.ToInt32(wkObj)))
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
        /// PositionReportCallSafetyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionReportCallSafetyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Null stored values return false here.
            if (wkObj is bool)
            {
                // Only 0 or 1 is ever tested against PositionReportCallSafetyEnable.
                if (false == Enum.IsDefined(typeof(PositionReportCallSafetyEnable), Convert.ToInt32(wkObj)))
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
        /// PositionReportCallRoutineEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionReportCallRoutineEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // The bool gate means a stored int 1 fails even though it would map to a defined
            // value.
            if (wkObj is bool)
            {
                // Worked case: true becomes 1 and passes only when PositionReportCallRoutineEnable
                // defines 1.
                if (false == Enum.IsDefined(typeof(PositionReportCallRoutineEnable), Convert.ToInt32(wkObj)))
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
        /// PositionReportCallDistressPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionReportCallDistressPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Power entries for PositionReportCall are bools as well.
            if (wkObj is bool)
            {
                // Stored false becomes 0, which must exist in PositionReportCallDistressPower.
                if (false == Enum.IsDefined(typeof(PositionReportCallDistressPower), Convert.ToInt32(wkObj)))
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
        /// PositionReportCallUrgencyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionReportCallUrgencyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Wrong type and undefined value both give false.
            if (wkObj is bool)
            {
                // True gives 1, checked by value in PositionReportCallUrgencyPower.
                if (false == Enum.IsDefined(typeof(PositionReportCallUrgencyPower), Convert.ToInt32(wkObj)))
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
        /// PositionReportCallSafetyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionReportCallSafetyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Only a boxed bool reaches the lookup.
            if (wkObj is bool)
            {
                // The lookup in PositionReportCallSafetyPower uses 0 for false and 1 for true.
                if (false == Enum.IsDefined(typeof(PositionReportCallSafetyPower), Convert.ToInt32(wkObj)))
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
        /// PositionReportCallRoutinePowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkPositionReportCallRoutinePower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Null fails the type test.
            if (wkObj is bool)
            {
                // Worked case: false becomes 0 and passes only if PositionReportCallRoutinePower
                // defines 0.
                if (false == Enum.IsDefined(typeof(PositionReportCallRoutinePower), Convert.ToInt32(wkObj)))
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
        /// TestCallDistressEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkTestCallDistressEnable(DataManagerID id)
        {
            // GetData exceptions are not caught in the TestCall checks either.
            object wkObj = this.GetData(id);
            // TestCall entries are bool-backed like the other call groups.
            if (wkObj is bool)
            {
                // True maps to 1; TestCallDistressEnable must have a member with that value.
                if (false == Enum.IsDefined(typeof(TestCallDistressEnable), Convert.ToInt32(wkObj)))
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
        /// TestCallUrgencyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkTestCallUrgencyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Rejects every stored type except bool.
            if (wkObj is bool)
            {
                // Stored false gives 0, looked up in TestCallUrgencyEnable.
                if (false == Enum.IsDefined(typeof(TestCallUrgencyEnable), Convert.ToInt32(wkObj)))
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
        /// TestCallSafetyEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkTestCallSafetyEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Null and non-bool values return false.
            if (wkObj is bool)
            {
                // Only 0 or 1 can be checked against TestCallSafetyEnable.
                if (false == Enum.IsDefined(typeof(TestCallSafetyEnable), Convert.ToInt32(wkObj)))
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
        /// TestCallRoutineEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkTestCallRoutineEnable(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // A boxed bool is required.
            if (wkObj is bool)
            {
                // Worked case: true becomes 1, which must be a value of TestCallRoutineEnable.
                if (false == Enum.IsDefined(typeof(TestCallRoutineEnable), Convert.ToInt32(wkObj)))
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
        /// TestCallDistressPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkTestCallDistressPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // TestCall Power entries are bools too.
            if (wkObj is bool)
            {
                // Stored false becomes 0; TestCallDistressPower must define 0 for this to pass.
                if (false == Enum.IsDefined(typeof(TestCallDistressPower), Convert.ToInt32(wkObj)))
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
        /// TestCallUrgencyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkTestCallUrgencyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // A wrong type yields the same false as an undefined value.
            if (wkObj is bool)
            {
                // True gives 1, matched by number in TestCallUrgencyPower.
                if (false == Enum.IsDefined(typeof(TestCallUrgencyPower), Convert.ToInt32(wkObj)))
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
        /// TestCallSafetyPowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkTestCallSafetyPower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Only boxed bools get through.
            if (wkObj is bool)
            {
                // The 0 or 1 is looked up by value in TestCallSafetyPower.
                if (false == Enum.IsDefined(typeof(TestCallSafetyPower), Convert.ToInt32(wkObj)))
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
        /// TestCallRoutinePowerの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkTestCallRoutinePower(DataManagerID id)
        {
            object wkObj = this.GetData(id);
            // Null fails here without conversion.
            if (wkObj is bool)
            {
                // Worked case: false becomes 0 and passes only if TestCallRoutinePower defines 0.
                if (false == Enum.IsDefined(typeof(TestCallRoutinePower), Convert.ToInt32(wkObj)))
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

        //---------YCEF0009-028修正-------20140522-------ここから
        /// <summary>
        /// IndividualReplyMenuの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkIndividualReplyMenu(DataManagerID id)
        {
            // The read is unguarded, so a GetData failure escapes this method.
            object wkObj = this.GetData(id);
            // IndividualReplyMenu is held as a bool, not as an int index.
            if (wkObj is bool)
            {
                // True maps to 1; the check holds only if IndividualReplyMenu has a member valued
                // 1.
                if (false == Enum.IsDefined(typeof(IndividualReplyMenu), Convert.ToInt32(wkObj)))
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
        /// IndividualACKMenuの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkIndividualACKMenu(DataManagerID id)
        {
            // Same unguarded read as the IndividualReplyMenu check.
            object wkObj = this.GetData(id);
            // IndividualACKMenu is also bool-backed; other types fail.
            if (wkObj is bool)
            {
                // Stored false becomes 0, which IndividualACKMenu must define.
                if (false == Enum.IsDefined(typeof(IndividualACKMenu), Convert.ToInt32(wkObj)))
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
        //---------YCEF0009-028修正-------20140522-------ここまで

        /// <summary>
        /// PositionReplyMenuの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkPositionReplyMenu(DataManagerID id)
        {
            // Unguarded read; exceptions from GetData propagate.
            object wkObj = this.GetData(id);
            // Unlike the other Menu checks, PositionReplyMenu is held as an int, so a bool here
            // fails.
            if (wkObj is int)
            {
                // Convert.ToInt32 on a value already known to be an int just unboxes it; a stored
                // 2 passes only if PositionReplyMenu defines a member equal to 2.
                if (false == Enum.IsDefined(typeof(PositionReplyMenu), Convert.ToInt32(wkObj)))
                {
                    return false;
                }
            }
            else
            {
                // Null and non-int values end here.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ATISEnableの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        //-----2009.03.26-------------------------修正
        private bool checkATISEnable(DataManagerID id)
        {
            // Unguarded read, as in the other enum-backed checks.
            object wkObj = this.GetData(id);
            // ATISEnable is bool-backed; other types fail.
            if (wkObj is bool)
            {
                // Worked case: true becomes 1 and passes only when ATISEnable has a member equal
                // to 1.
                if (false == Enum.IsDefined(typeof(ATISEnable), Convert.ToInt32(wkObj)))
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
///////////////for yce1180 2008-08-01 add end
        //---------YCEF0009-028修正-------20140522-------ここから
        /// <summary>
        /// ChannelTXPOの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkChannelTXPO(DataManagerID id)
        {
            // Unlike the enum-backed checks, this one never looks at the value; the try only
            // detects whether GetData throws.
            try
            {
                // The result is discarded, so a null or a value of any type counts as present.
                this.GetData(id);
            }
            catch
            {
                // The bare catch turns any exception from GetData into false.
                return false;
            }
            // True here only means the read completed.
            return true;
        }

        /// <summary>
        /// ChannelPUPの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkChannelPUP(DataManagerID id)
        {
            // Same pattern as ChannelTXPO: presence is judged by GetData not throwing.
            try
            {
                // No type or range test is applied to the returned value.
                this.GetData(id);
            }
            catch
            {
                // Every exception type is swallowed and reported as absent.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ChannelSMPDUP（SinglechannelMode/duplex）の
        /// 値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkChannelSMPDUP(DataManagerID id)
        {
            // The value of ChannelSMPDUP is not inspected; only the success of the read counts.
            try
            {
                // A null return still leads to true.
                this.GetData(id);
            }
            catch
            {
                // Any failure from GetData becomes false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ChannelFrequencyの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkChannelFrequency(DataManagerID id)
        {
            // ChannelFrequency is not range-checked here; any value that GetData returns passes.
            try
            {
                // Result intentionally unused by this check.
                this.GetData(id);
            }
            catch
            {
                // Swallows every exception GetData raises.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ChannelInterShipCHの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkChannelInterShipCH(DataManagerID id)
        {
            // Presence only; the stored type of ChannelInterShipCH is not tested.
            try
            {
                // Even null passes once this call returns.
                this.GetData(id);
            }
            catch
            {
                // Any exception means absent.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ChannelStatusIconの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkChannelStatusIcon(DataManagerID id)
        {
            // Only whether GetData throws decides the result for ChannelStatusIcon.
            try
            {
                // The returned object is ignored.
                this.GetData(id);
            }
            catch
            {
                // Bare catch, so every exception type maps to false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ChannelNoの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkChannelNo(DataManagerID id)
        {
            // ChannelNo is not checked against any range or enum here.
            try
            {
                // Any returned value, null included, leads to true.
                this.GetData(id);
            }
            catch
            {
                // Exceptions of all types become false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ScramblerOnOffの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkScramblerOnOff(DataManagerID id)
        {
            // ScramblerOnOff is checked for presence only, unlike the bool-backed Enable checks
            // above.
            try
            {
                // No bool gate is applied to this value.
                this.GetData(id);
            }
            catch
            {
                // Any GetData failure is reported as absent.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ScramblerTypeの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkScramblerType(DataManagerID id)
        {
            // ScramblerType is not matched against an enum here; only the read's success matters.
            try
            {
                // The value is discarded.
                this.GetData(id);
            }
            catch
            {
                // Every exception is caught and mapped to false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ScramblerCodeの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkScramblerCode(DataManagerID id)
        {
            // ScramblerCode is not validated beyond the read succeeding.
            try
            {
                // Any returned object, null included, passes.
                this.GetData(id);
            }
            catch
            {
                // All exceptions become false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ListEXPChannelsの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkListEXPChannels(DataManagerID id)
        {
            // The ListEXPChannels value is neither type-checked nor inspected for emptiness.
            try
            {
                // An empty or null list still leads to true.
                this.GetData(id);
            }
            catch
            {
                // Any exception means absent.
                return false;
            }
            return true;
        }
        /// <summary>
        /// EXPEnableBitの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkEXPEnableBit(DataManagerID id)
        {
            // Back to the enum-backed form: this read is unguarded and GetData exceptions escape.
            object wkObj = this.GetData(id);
            // EXPEnableBit is held as a bool; any other type fails.
            if (wkObj is bool)
            {
                // Worked case: stored false becomes 0, which EXPEnableBit must define for this to
                // pass.
                if (false == Enum.IsDefined(typeof(EXPEnableBit), Convert.ToInt32(wkObj)))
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
        /// EXPChannelDataの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkEXPChannelData(DataManagerID id)
        {
            // EXPChannelData is checked for presence only.
            try
            {
                // Returned value ignored; null passes.
                this.GetData(id);
            }
            catch
            {
                // Any exception is reported as absent.
                return false;
            }
            return true;
        }

        /// <summary>
        /// EXPChannnelExtの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkEXPChannnelExt(DataManagerID id)
        {
            // EXPChannnelExt is judged only by whether GetData throws.
            try
            {
                // The result is not inspected.
                this.GetData(id);
            }
            catch
            {
                // Every exception type becomes false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ListSPChannnelsの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkListSPChannels(DataManagerID id)
        {
            // The ListSPChannels value is neither type-checked nor tested for emptiness.
            try
            {
                // An empty or null list still yields true.
                this.GetData(id);
            }
            catch
            {
                // Any GetData failure gives false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// SPChannelDataの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerID</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkSPChannelData(DataManagerID id)
        {
            // SPChannelData is checked for presence only.
            try
            {
                // The returned object is discarded.
                this.GetData(id);
            }
            catch
            {
                // All exceptions map to false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// SPEnableBitの値を確認します。
        /// </summary>
        /// <param name="id">確認対象DataManagerＩＤ</param>
        /// <returns>True(値が存在する) False(値が存在しない)</returns>
        private bool checkSPEnableBit(DataManagerID id)
        {
            // Unguarded read, as in EXPEnableBit; exceptions propagate.
            object wkObj = this.GetData(id);
            // SPEnableBit must be a boxed bool; null and other types fail.
            if (wkObj is bool)
            {
                // True becomes 1 and passes only if SPEnableBit defines a member equal to 1.
                if (false == Enum.IsDefined(typeof(SPEnableBit), Convert.ToInt32(wkObj)))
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
    //---------YCEF0009-028修正-------20140522-------ここまで
    }

    
}
