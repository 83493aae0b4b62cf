/*
 * Tracks which action states a role is in, using one bit per state in stateFlag plus a reference
 * count per state. Each active state's row in ActionDisableTable says, for every incoming state,
 * whether it blocks it (UN_BREAK) or is cleared by it (BREAK_ENABLE). AddState applies those
 * rules, and RemoveState clears a bit once its count reaches zero. Every change is reported to the
 * sinker.
 */
using UnityEngine;

using Table;

namespace War
{
    /**
     * 状态管理类
     */
    public class RoleStateManager
    {
        /// <summary>
        /// Receives state changes; any of the three calls may come from inside AddState or
        /// RemoveState.
        /// </summary>
        public interface IStateSinker
        {
            void OnActionAdd(ActionDisableTable.ActionType action);
            void OnActionRemove(ActionDisableTable.ActionType action);
            void OnActionBreak(ActionDisableTable.ActionType action);
        }

        private int __stateFlag;

        private IStateSinker __sinker;
        /// <summary>
        /// Counts AddState calls per state that have not yet been matched by RemoveState. A bit
        /// stays set until its count drops back to zero or the state is broken.
        /// </summary>
        private int[] __refCount;
        private ActionDisableTable.DisableType[][] __actionDisableTable;

        public RoleStateManager(IStateSinker sinker)
        {
            var actionDefine = GameTableManager.instance.GetTable<ActionDisableTable>();

            __actionDisableTable = actionDefine.actionDisableTable;
            __sinker = sinker;
            __refCount = new int[__actionDisableTable.Length];
            __stateFlag = 0;
        }

        public int stateFlag { get { return __stateFlag; } }

        /// <summary>
        /// Adding a state twice and removing it once leaves a count of 1 with the bit still set.
        /// Removing a state that was never added clamps the count back to 0 and still calls
        /// OnActionRemove.
        /// </summary>
        public void RemoveState(ActionDisableTable.ActionType actionType)
        {
            __refCount[(int)actionType]--;
            if (__refCount[(int)actionType] <= 0)
            {
                __refCount[(int)actionType] = 0;
                __stateFlag &= ~(1 << (int)actionType);
                if (__sinker != null) __sinker.OnActionRemove(actionType);
            }
        }

        public void AddState(ActionDisableTable.ActionType actionType, bool isForce)
        {
            // isForce skips only the UN_BREAK check; active UN_BREAK states are not cleared, so
            // they remain alongside the forced state.
            if (!isForce && !CheckAddState(actionType)) return;

            for (int i = 0, imax = __actionDisableTable.Length; i < imax; ++i)
            {
                // For example, if state 2 is active and row 2 marks the new state as BREAK_ENABLE,
                // state 2 is cleared and reported through OnActionBreak before the new state is
                // added.
                if ((__stateFlag & (1 << i)) != 0)
                {
                    ActionDisableTable.DisableType disableType = __actionDisableTable[i][(int)actionType];
                    switch (disableType)
                    {
                        case ActionDisableTable.DisableType.BREAK_ENABLE:
                            // This zeroes the count of state i, so the broken state's own
                            // count starts fresh.
                            __refCount[i] = 0;
                            __stateFlag &= ~(1 << i);
                            if (__sinker != null) __sinker.OnActionBreak((ActionDisableTable.ActionType)i);
                            break;
                    }
                }
            }
            __refCount[(int)actionType]++;
            __stateFlag |= 1 << (int)actionType;
            if (__sinker != null) __sinker.OnActionAdd(actionType);
        }

        public bool CheckAddState(ActionDisableTable.ActionType actionType)
        {
            for (int i = 0, imax = __actionDisableTable.Length; i < imax; ++i)
            {
                if ((__stateFlag & (1 << i)) != 0)
                {
                    ActionDisableTable.DisableType disableType = __actionDisableTable[i][(int)actionType];
                    if (disableType == ActionDisableTable.DisableType.UN_BREAK) return false;
                }
            }
            return true;
        }

        public bool HasState(ActionDisableTable.ActionType actionType)
        {
            return (__stateFlag & (1 << (int)actionType)) != 0;
        }

        /// <summary>
        /// Resets everything without calling the sinker.
        /// </summary>
        public void Clear()
        {
            __stateFlag = 0;
            __refCount = new int[__actionDisableTable.Length];
        }
    }
}
