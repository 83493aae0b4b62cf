/*
 * Base class for a per-match quest: it loads its condition row by index, tracks progress capped at
 * the row's target value, and hands setup to subclasses through __OnCreate.
 */
namespace Quest
{
    public abstract class WarQuestNode
    {
        int __currentProgress;

        #region 公开属性
        public int configIndex { get; private set; }
        public WarQuestManager owner { get; private set; }
        public int currentProgress
        {
            get
            {
                return __currentProgress;
            }
            protected set
            {
                // Once progress sits at the cap, later sets are ignored; below it any value is
                // stored and clamped, so with a target of 5, setting 7 stores 5.
                if (__currentProgress == config.value)
                    return;

                __currentProgress = value;

                if (__currentProgress >= config.value)
                {
                    __currentProgress = config.value;
                }
            }
        }

        #endregion

        #region 子类需要实现方法
        protected abstract void __OnCreate();
        #endregion

        public Table.ComplicatedConditionTable.Config config { get; private set; }
        public WarQuestNode(WarQuestManager questManager, int configIndex)
        {
            this.configIndex = configIndex;
            owner = questManager;

            __currentProgress = 0;
            config = Table.GameTableManager.instance.GetTable<Table.ComplicatedConditionTable>().configs[configIndex];

            // Called last so that config, owner and configIndex are already set; it runs before
            // the subclass constructor body.
            __OnCreate();
        }
    }
}
