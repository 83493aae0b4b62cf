/*
 * Represents one buff applied to one role. It is built either from a BuffTable row or from ad-hoc
 * values. OnBind applies the buff's effects to the target role: it sets the disabled state, plays
 * the hold action, creates the script and the visual actor, and raises the add event. Run is then
 * called every frame: the script starts on the first call, ticks on a fixed period, and the buff
 * asks bufferManager to remove it once its keep time runs out. OnRemove undoes what OnBind did.
 * nodeData's value is the key shared with bufferManager and the script callbacks.
 */
using UnityEngine;
using System.Collections.Generic;
using War.Actor;
namespace War
{
    public class BuffLogic
    {
        /// <summary>
        /// Its value identifies this buff to bufferManager.RemoveBuffer and to the script
        /// callbacks. It must be assigned before OnBind, because OnBind reads it whenever a script
        /// is created.
        /// </summary>
        public LinkedListNode<int> nodeData;
        /// <summary>
        /// When set, OnRemove passes its value to the role's OnRemoveAttackedBuffer.
        /// </summary>
        public LinkedListNode<int> roleNodeData;
        private Table.BuffTable.Config __bufferConfig;
        private WarLogic __mainLogic;
        protected int __roleIndex;
        protected int __sourceRoleIndex;
        protected int __configIndex;
        private BuffScript.BuffScriptLogic __scriptLogic;
        private IBuffActor __buffActor;
        /// <summary>
        /// Countdown to the next script Tick. It is reset to the full tickElapse rather than
        /// carrying the overshoot.
        /// </summary>
        private Utils.FFloat __currentTick;
        /// <summary>
        /// Remaining lifetime. A negative value means the buff never expires, because Run only
        /// counts down while it is &gt;= 0.
        /// </summary>
        private Utils.FFloat __currentKeepTime;
        private bool __isNormalEnd;    //is normal end, if not call RemoveBuffer function.
        /// <summary>
        /// Set to 1 by OnBind and raised by OnOverride up to maxReplaceCount. OnRemove calls the
        /// script's OnDelete this many times.
        /// </summary>
        private int __currentOverrideIndex;
        /// <summary>
        /// Defers the script's OnStart to the first Run, after binding is complete.
        /// </summary>
        private bool __isStart;

        public int roleIndex
        {
            get
            {
                return __roleIndex;
            }
        }
        public int sourceRoleIndex
        {
            get
            {
                return __sourceRoleIndex;
            }
        }
        public int configIndex
        {
            get
            {
                return __configIndex;
            }
        }
        public Table.BuffTable.Config config
        {
            get
            {
                return __bufferConfig;
            }
        }
        public BuffScript.BuffScriptLogic scriptLogic
        {
            get
            {
                return __scriptLogic;
            }
        }
        public IBuffActor buffActor
        {
            get
            {
                return __buffActor;
            }
        }
        public Utils.FFloat currentKeepTime
        {
            get
            {
                return __currentKeepTime;
            }
            set
            {
                __currentKeepTime = value;
            }
        }
        public int currentOverrideIndex
        {
            get
            {
                return __currentOverrideIndex;
            }
        }
 

        /// <summary>
        /// Reads all settings from the BuffTable row at configIndex. The current game state must be
        /// a GameWarSystem, or the mainLogic access fails.
        /// </summary>
        public BuffLogic(int configIndex)
        {
            this.__configIndex = configIndex;
            this.__mainLogic = (GameRoot.instance.currentGameState as GameWarSystem).mainLogic;
            this.__bufferConfig = Table.GameTableManager.instance.GetTable<Table.BuffTable>().configs[configIndex];

            this.__isNormalEnd = false;
            this.__isStart = false;
        }

        /// <summary>
        /// Builds a config by hand and marks configIndex as -1. Setting keepActionLayerIndex and
        /// modelType to -1 means no action layer and no buff actor. Type 0 keeps the buff out of
        /// WarPlayer.GetTanlentBuffIndices, which selects only type 1.
        /// </summary>
        public BuffLogic(int keepState, Utils.FFloat tickTime, Utils.FFloat keepTime, int keepActionIndex, bool isLoop)
        {
            __configIndex = -1;
            this.__mainLogic = (GameRoot.instance.currentGameState as GameWarSystem).mainLogic;
            this.__bufferConfig = new Table.BuffTable.Config();
            this.__bufferConfig.keepState = keepState;
            this.__bufferConfig.tickElapse = tickTime;
            this.__bufferConfig.keepTime = keepTime;
            this.__bufferConfig.keepActionIndex = keepActionIndex;
            this.__bufferConfig.isLoop = isLoop ? 1 : 0;
            this.__bufferConfig.keepActionLayerIndex = -1;
            this.__bufferConfig.targetFlag = byte.MaxValue;
            this.__bufferConfig.type = 0;
            this.__bufferConfig.modelType = -1;

            this.__isNormalEnd = false;
            this.__isStart = false;

        }

        /// <summary>
        /// Subscribed to the role's actionBreakHandler in OnBind. It reacts only when the broken
        /// action type matches this buff's keepState. It removes the buff with __isNormalEnd still
        /// false, so OnRemove reports an abnormal end.
        /// </summary>
        private void OnBreak(Table.ActionDisableTable.ActionType actionType)
        {
            if (actionType == (Table.ActionDisableTable.ActionType)__bufferConfig.keepState)
            {
                if (__scriptLogic != null)
                    __scriptLogic.OnStateBreak();
                __mainLogic.bufferManager.RemoveBuffer(nodeData.Value);
            }
        }

        /// <summary>
        /// Reapplying the same buff refreshes the keep time and runs the script's OnStart again,
        /// until the cap is reached. Example: with maxReplaceCount 3, binding sets the index to 1,
        /// two overrides bring it to 3, and any later override is ignored without refreshing the
        /// time.
        /// </summary>
        public void OnOverride()
        {
            if (__currentOverrideIndex < __bufferConfig.maxReplaceCount)
            {
                __currentKeepTime = __bufferConfig.keepTime;
                ++__currentOverrideIndex;
                if (__scriptLogic != null)
                    __scriptLogic.OnStart(nodeData.Value);
                if (__buffActor != null)
                    __buffActor.OnOverride();
            }
        }

        /// <summary>
        /// Unlike OnOverride, this neither counts an override nor notifies the script or the actor.
        /// </summary>
        public void RefreshKeepTime()
        {
            __currentKeepTime = __bufferConfig.keepTime;
        }

        /// <summary>
        /// Returns false and applies nothing if the role slot is null. The script is created before
        /// the action is played, and it receives OnBind before the buff actor exists and before
        /// buffAddHandler fires.
        /// </summary>
        public bool OnBind(int sourceRoleIndex, int roleIndex)
        {
            WarRole tempRole = __mainLogic.warRoles[roleIndex];
            if (tempRole == null)
                return false;

            if (__bufferConfig.keepState != -1)
            {
                tempRole.roleStateManager.AddState((Table.ActionDisableTable.ActionType)__bufferConfig.keepState, true);
                tempRole.actionBreakHandler += OnBreak;
            }

            this.__roleIndex = roleIndex;
            this.__sourceRoleIndex = sourceRoleIndex;
            __currentTick = __bufferConfig.tickElapse;
            __currentKeepTime = __bufferConfig.keepTime;
            __currentOverrideIndex = 1;
            __scriptLogic = BuffScript.BuffScriptLogicFactory.Create(__bufferConfig.scriptType);

            if (__bufferConfig.keepActionLayerIndex != -1)
            {
                tempRole.roleActor.AddActionLayerIndex(__bufferConfig.keepActionLayerIndex);
            }

            if (__bufferConfig.keepActionIndex != -1)
            {
                // A looping action plays until OnRemove. Otherwise a timed action is played for
                // the buff's keep time, rounded to a float.
                if(__bufferConfig.isLoop != 0)
                    tempRole.roleActor.PlayAction(__bufferConfig.keepActionIndex, true);
                else
                    tempRole.roleActor.PlayTimeAction(__bufferConfig.keepActionIndex, false, __bufferConfig.keepTime.toRoundFloat());

            }

            if (__scriptLogic != null)
                __scriptLogic.OnBind(nodeData.Value);

            if (__bufferConfig.modelType != -1)
            {
                // A buff actor is only requested when a model type is configured. The null check
                // that follows also covers the factory returning null.
                __buffActor = __mainLogic.actorFactory.CreateBuffActor(__mainLogic, this, __bufferConfig.modelType);
            }
            if (__buffActor != null)
                __buffActor.OnAddBuff();

            if (tempRole.buffAddHandler != null)
                tempRole.buffAddHandler(__bufferConfig.id);

            return true;
        }

        /// <summary>
        /// Reverses OnBind using the role stored at bind time. It unhooks the break handler before
        /// removing the state, and detaches from the attacked-buffer list.
        /// </summary>
        public void OnRemove()
        {
            WarRole tempRole = __mainLogic.warRoles[__roleIndex];
            if (__bufferConfig.keepState != -1)
            {
                tempRole.actionBreakHandler -= OnBreak;
                tempRole.roleStateManager.RemoveState((Table.ActionDisableTable.ActionType)__bufferConfig.keepState);
            }
            if (roleNodeData != null)
                __mainLogic.warRoles[__roleIndex].OnRemoveAttackedBuffer(roleNodeData.Value);

            //Remove the keep action.
            if (__bufferConfig.keepActionLayerIndex != -1)
            {
                tempRole.roleActor.RemoveActionLayerIndex(__bufferConfig.keepActionLayerIndex);
                tempRole.PlayDefault();
            }
            else if (__bufferConfig.keepActionIndex != -1)
                tempRole.PlayDefault();
            
            // Tells the script whether the buff expired by time (true) or was removed another way.
            if (__scriptLogic != null)
                __scriptLogic.DispatchDeleteEvent(__isNormalEnd);

            // The loop body runs __currentOverrideIndex times. For example, an index of 2 gives
            // calls at 1 and 0, so OnDelete is called twice. This matches one delete per start or
            // override, and leaves the index at -1.
            if(__scriptLogic != null && __scriptLogic.isStart)
            {
                while (--__currentOverrideIndex >= 0)
                {
                    if (__scriptLogic != null)
                        __scriptLogic.OnDelete(__isNormalEnd);
                }
            }

            if (__buffActor != null)
                __buffActor.OnRemoveBuff();

            if (tempRole.buffRemoveHandler != null)
                tempRole.buffRemoveHandler(__bufferConfig.id);
        }

        /// <summary>
        /// Per-frame update driven by the buff manager.
        /// </summary>
        public void Run(Utils.FFloat elapse)
        {
            if (!__isStart)
            {
                if (__scriptLogic != null)
                    __scriptLogic.OnStart(nodeData.Value);
                this.__isStart = true;
            }

            // Example: with tickElapse 1 and elapse 0.3, the countdown goes 0.7, 0.4, 0.1, -0.2.
            // On the fourth frame Tick fires and the countdown resets to 1.
            __currentTick -= elapse;
            if (__currentTick <= 0)
            {
                if (__scriptLogic != null)
                    __scriptLogic.Tick(__bufferConfig.tickElapse);
                __currentTick = __bufferConfig.tickElapse;
            }
            if (__currentKeepTime >= 0)
            {
                __currentKeepTime -= elapse;
                if (__currentKeepTime <= 0)
                {
                    // Flagged before removal so that OnRemove and DispatchDeleteEvent see this as
                    // a normal, timed-out end.
                    __isNormalEnd = true;
                    __mainLogic.bufferManager.RemoveBuffer(nodeData.Value);
                }
            }
        }
    }
}
