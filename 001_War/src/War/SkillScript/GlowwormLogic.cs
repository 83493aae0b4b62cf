/*
 * Builds up a stacking buff on the caster and spends it as bullet volleys. Whenever the role's
 * fire-skill handler reports a skill node other than the hero skill, the buff is added or stacked,
 * unless a volley sequence is running. Once a buff exists, this skill's result fires one volley
 * per buff layer, one bullet per target in each volley. The volleys are spaced by the elapse
 * script value and driven by the role's frame handler. The skill completes when every bullet has
 * hit or been cancelled, which also removes the buff, or when the buff ends on its own.
 */
using UnityEngine;
using War.AttackorScript.Bullet;
using War.Actor;
using War.BuffScript;

namespace War.SkillScript
{
    public class GlowwormLogic : SkillScriptLogic
    {
        public const int BULLET_CONFIG_ID_INDEX = 0;
        public const int BULLET_ELAPSE_INDEX = 1;
        public const int BUFF_CONFIG_ID_INDEX = 2;

        int __buffIndex;
        int __buffConfigIndex;
        int __bulletConfigIndex;

        bool __isFiring;
        int __currentFireCount;  
        int __currentBulletCount;
        Utils.FFloat __currentTime;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);
            __buffIndex = -1;
            __buffConfigIndex = Table.GameTableManager.instance.GetTable<Table.BuffTable>().indexMap[__scriptValues[BUFF_CONFIG_ID_INDEX].nValue];
            __bulletConfigIndex = Table.GameTableManager.instance.GetTable<Table.SkillBulletItemTable>().indexMap[__scriptValues[BULLET_CONFIG_ID_INDEX].nValue];
            __bindRole.fireSkillHandler += OnPlayerUseSkill;
            __isFiring = false;
        }

        public int GetCurrentBuffLayerCount()
        {
            // -1 marks that there is no active buff. The layer count is the buff's
            // currentOverrideIndex, so 0 is returned when there is no buff.
            BuffLogic buffLogic = __buffIndex != -1 ? __mainLogic.bufferManager.bufferPool[__buffIndex] : null;
            return buffLogic != null ? buffLogic.currentOverrideIndex : 0;
        }

        public bool IsMaxBuffLayerCount()
        {
            // True once the layer count reaches the buff config's maxReplaceCount.
            return GetCurrentBuffLayerCount() >= Table.GameTableManager.instance.GetTable<Table.BuffTable>().configs[__buffConfigIndex].maxReplaceCount;
        }

        protected void OnPlayerUseSkill(int skillNodeIndex)
        {
            // No layers are added while a volley sequence runs.
            if (!__isFiring && skillNodeIndex != __bindRole.skillBag.heroSkillNodeIndex)
            {
                __AddBuff();
            }
        }

        void __AddBuff()
        {
            // The end handlers are attached only on the first add, when __buffIndex was -1, so
            // later stacks do not subscribe OnBuffRemoved again.
            bool isAdd = __buffIndex == -1;
            __buffIndex = __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index, __bindRole.index, true);
            if (__buffIndex != -1 && isAdd)
            {
                __mainLogic.bufferManager.bufferPool[__buffIndex].scriptLogic.timeEndHandler += OnBuffRemoved;
                __mainLogic.bufferManager.bufferPool[__buffIndex].scriptLogic.timeBreakEndHandler += OnBuffRemoved;
            }
        }

        void OnBuffRemoved()
        {
            // The buff ended outside CheckBulletComplete. A running sequence is stopped and the
            // skill completes at once. Bullets still in flight only decrement the counter
            // afterwards, because CheckBulletComplete requires a live buff.
            __buffIndex = -1;
            if (__isFiring)
            {
                __isFiring = false;
                __bindRole.roleEnterFrameHandler -= OnRoleEnterFrame;
                base.OnSkillResult();
            }
        }

        protected override CheckFireRet __CheckFireEnable()
        {
            // Without a buff the base state and target checks are skipped, so the first cast can
            // always produce the result that adds the buff.
            return (__buffIndex != -1 ? base.__CheckFireEnable() : CheckFireRet.FIRE_ENABLE);
        }

        protected override void OnSkillResult()
        {
            // With no buff yet, the skill completes at once and adds the first layer instead of
            // firing.
            if (__buffIndex == -1)
            {
                base.OnSkillResult();
                __AddBuff();
            }
            else
            {
                __isFiring = true;
                __bindRole.roleEnterFrameHandler += OnRoleEnterFrame;
                __currentTime = new Utils.FFloat(0);
                // The number of volleys equals the current layer count. The bullet counter starts
                // at that value times the target count, one bullet per target in each volley.
                __currentFireCount = __mainLogic.bufferManager.bufferPool[__buffIndex].currentOverrideIndex;
                __currentBulletCount = __currentFireCount * __skillTargets.Count;
                __bindRole.OnSkillHitTargetRoleCount(1);
            }

            
        }

        protected void OnBulletCanceld(int bulletIndex)
        {
            __currentBulletCount--;
            CheckBulletComplete();
        }

        protected void OnBulletHitRole(int bulletIndex, int roleIndex)
        {
            __currentBulletCount--;
            __mainLogic.logicActionManager.OnSkillAttack(__bindRole.index, roleIndex);
            CheckBulletComplete();
        }

        void CheckBulletComplete()
        {
            // Completion needs a live buff, an active sequence and every bullet resolved. Example:
            // 3 layers and 2 targets give 6 bullets. The sixth hit or cancel brings the counter to
            // 0 here, which removes the buff after detaching its handlers and then completes the
            // skill.
            if (__buffIndex != -1 && __isFiring && __currentBulletCount == 0)
            {
                __isFiring = false;
                BuffScriptLogic buffScriptLogic = __mainLogic.bufferManager.bufferPool[__buffIndex].scriptLogic;
                buffScriptLogic.timeEndHandler -= OnBuffRemoved;
                buffScriptLogic.timeBreakEndHandler -= OnBuffRemoved;
                __mainLogic.bufferManager.RemoveBuffer(__buffIndex);
                __buffIndex = -1;
                base.OnSkillResult();
            }
        }

        void OnRoleEnterFrame(Utils.FFloat elapse)
        {
            bool isStartFire = false;
            // A zero timer marks the first frame after the result: the volley fires at once and
            // the interval is loaded. Later frames count down and fire at 0 or below, keeping the
            // overshoot. Example: interval 0.5, timer 0.1 and elapse 0.3 give -0.2, so the volley
            // fires and the timer resets to 0.3.
            if(__currentTime == 0)
            {
                isStartFire = true;
                __currentTime = __scriptValues[BULLET_ELAPSE_INDEX].fValue;
            }
            else
            {
                __currentTime -= elapse;
                if(__currentTime <= 0)
                {
                    isStartFire = true;
                    __currentTime += __scriptValues[BULLET_ELAPSE_INDEX].fValue;
                }
            }

            if(isStartFire)
            {
                int i = 0;
                int iCount = __skillTargets.Count;
                for(; i < iCount; ++i)
                {
                    SkillBulletAttackor skillBulletAttackor = __mainLogic.skillManager.CreateSkillBulletAttackor(__bulletConfigIndex, __skillTargets[i].index, __bindRole.index);
                    __mainLogic.skillManager.AddSkillNode(skillBulletAttackor);

                    // When the buff actor is a multi-actor, HideOnce reports a position, and the
                    // bullet starts from that position.
                    IMultiActor multiActor = __mainLogic.bufferManager.bufferPool[__buffIndex].buffActor as IMultiActor;
                    if(multiActor != null)
                    {
                        UnityEngine.Vector3 outPos;
                        multiActor.HideOnce(out outPos);
                        skillBulletAttackor.bulletActor.SetPosition(outPos);
                    }
                    skillBulletAttackor.hitTargetRoleHandler += OnBulletHitRole;
                    skillBulletAttackor.cancelHandler += OnBulletCanceld;
                }

                // The frame handler is removed once the volleys, counted from the layer count, run
                // out. The skill itself still waits for the bullets to resolve.
                if(--__currentFireCount == 0)
                    __bindRole.roleEnterFrameHandler -= OnRoleEnterFrame;
            }
        }
    }
}
