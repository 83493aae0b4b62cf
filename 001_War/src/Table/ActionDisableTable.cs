/*
 * Holds a square grid of DisableType values with one row and one column per ActionType below
 * ACTION_COUNT, filled one cell at a time from parsed table text. The constructor sizes the grid
 * at 15 by 15, and OnPraseLine writes one cell per call. IsReflectionEnable returns false and
 * CreateConfig returns null, so no per-row Config objects are made.
 */
using Table;
using UnityEngine;

namespace Table
{
    public class ActionDisableTable : TGameTable<ActionDisableTable>
    {
        public enum DisableType
        {
            COEXISTENCE = 0,
            UN_BREAK = 1,
            BREAK_ENABLE = 2,
        }

        //不能d掉的动作
        public enum ActionType
        {
            MOVE = 0,
            APPLY_SKILL = 1,
            SILENT = 2,
            ATTACK = 3,
            CHARGE = 4,
            FLY = 5,
            USE_ITEM = 6,
            STAND = 7,
            DIE = 8,
            OUTOF_CONTROL = 9,
            SHI_HUA = 10,
            BA_TI = 11,
            OUTOF_CONTROL_BA_TI = 12,
            COB_WEB_OUTF_CONTROL = 13,
            NO_USE_ITEM = 14,
            ACTION_COUNT = 15,
        }

        /// <summary>
        /// Indexed as [row][column]. Every cell starts as COEXISTENCE, the zero value of the enum,
        /// until OnPraseLine overwrites it.
        /// </summary>
        private DisableType[][] __actionDisableTable;

        public DisableType[][] actionDisableTable
        {
            get { return __actionDisableTable; }
        }

        public ActionDisableTable()
        {
            __actionDisableTable = new DisableType[(int)ActionType.ACTION_COUNT][];
            for (int i = 0; i < (int)ActionType.ACTION_COUNT; ++i)
            {
                __actionDisableTable[i]= new DisableType[(int)ActionType.ACTION_COUNT];
            }
        }

        public override object CreateConfig()
        {
            return null;
        }

        public override bool IsReflectionEnable()
        {
            return false;
        }

        public override void OnPraseLine(int rowIndex, int index, string values)
        {
            // The first two columns of each line are skipped, so column index 2 lands in cell 0.
            // For example, index 5 with text "1" sets cell [rowIndex][3] to UN_BREAK. A rowIndex
            // of 15 or more, or an index of 17 or more, throws IndexOutOfRangeException.
            if (index < 2)
                return;
            __actionDisableTable[rowIndex][index - 2] = (DisableType)int.Parse(values);
        }
    }
}
