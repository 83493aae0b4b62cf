/*
 * Holds one battle role's state and rules: derived combat stats, hit points, shield, sneak
 * visibility, flags, buffs, skills, movement and facing. Every change is pushed to the attached
 * role actor and to public delegate fields. Stats are stored as role-table base values plus flat
 * and percentage additions, and each addition setter recomputes its derived stat at once. Damage
 * enters through OnHitDamage, OnLoseHP or OnReboundHPHit; each lets ref handlers adjust the
 * amount, subtracts shield, then calls CheckLoseHP, which runs death and kill reporting on the hit
 * that reaches zero. Awake, then Init (after bindNodeData is set), then Reset or Relive must run
 * before Run does any work, because Run returns early while configIndex is still -1.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using War.Actor;
using War.SkillScript;
using Utils;
using Table;

namespace War
{
    /// <summary>
    /// MonoBehaviour for one battle role. The part managed by the battle logic is reached through
    /// index. The visual part is delegated to roleActor, which is created in Awake from the main
    /// logic's actor factory.
    /// </summary>
    public class WarRole : MonoBehaviour, RoleStateManager.IStateSinker
    {
        #region 属性

        #region 事件

        /// <summary>
        /// Bit positions inside roleFlag. CLOSE_ATTACK_SHIFT is mask 1 and USE_TRANSLATE_POINT is
        /// mask 2; HasFlag and SetFlag shift 1 by the value.
        /// </summary>
        public enum RoleFlagIndex
        {
            CLOSE_ATTACK_SHIFT = 0,
            USE_TRANSLATE_POINT = 1
        }

        /// <summary>
        /// Kind of hit passed to killWarRoleHandler. CheckLoseHP receives HERO_SKILL or COMM_ATTACK
        /// from OnHitDamage depending on isSkill, and ITEM_SKILL from OnLoseHP and OnReboundHPHit.
        /// </summary>
        public enum SkillType
        {
            COMM_ATTACK = 1,
            HERO_SKILL = 2,
            ITEM_SKILL = 3,
        }

        public delegate void OnRoleEnterFrame(FFloat elapse);


        public delegate void OnRoleActionHandler(ActionDisableTable.ActionType action);

        public delegate void OnRoleHPChangedEvent(int sourceHP, int currentHP, int sourceRoleIndex);

        public delegate void OnRoleAddHPEvent(int sourceHP, int sourceRoleIndex,bool iscrite);

        public delegate void OnFireSkillEvent(int skillNodeIndex);

        public delegate void OnRoleHandler(WarRole warRole);

        public delegate void OnRoleAttackOKEvent(List<LogicActionManager.RoleNode> targetNodes);

        public delegate void AttackHandler(WarRole targetRole, int sourceRoleIndex);

        public delegate void OnRoleHitDamage(int sourceRoleIndex, int damage, int destDamage, bool isCrit);

        /// <summary>
        /// The ref parameter lets a subscriber rewrite the damage after defence and damage
        /// reduction, but before shield and HP loss.
        /// </summary>
        public delegate void OnRoleChangedHitDamage(int sourceRoleIndex, ref int damage);

        public delegate void OnRoleLoseHP(int sourceRoleIndex, int hp);

        /// <summary>
        /// The ref parameter lets a subscriber rewrite HP loss from OnLoseHP before the shield
        /// absorbs it.
        /// </summary>
        public delegate void OnRoleChangedLoseHP(int sourceRoleIndex, ref int hp);

        public delegate void OnRoleResboundLoseHP(int sourceRoleIndex, int loseHP);

        /// <summary>
        /// The ref parameter lets a subscriber rewrite rebound loss in OnReboundHPHit before the
        /// shield absorbs it.
        /// </summary>
        public delegate void OnRoleChangedResboundLoseHP(int sourceRoleIndex, ref int loseHP);

        public delegate void OnRoleSkillHitTargetRoleEvent(int targetRoleIndex, int damage, bool isCrit, int sourceRoleIndex);

        public delegate void OnRoleLostHPHitTargetRoleEvent(int targetRoleIndex, int lostHP, int sourceRoleIndex);

        public delegate void OnShieldUsedEvent(int shieldUsedValue);

        public delegate void OnAttackedRoleHandler(WarRole sourceRole, WarRole warRole);

        /// <summary>
        /// MoveTo passes its target through this by ref, so a subscriber can replace the position
        /// before it is applied; SetPosition skips it.
        /// </summary>
        public delegate void OnCorrectPositionEvent(ref Vector3 position);

        /// <summary>
        /// Raised on the killer, not on the victim, with the victim's index and the kind of hit
        /// that killed it.
        /// </summary>
        public delegate void OnKillWarRoleEvent(int targetRoleIndex, SkillType skillType);

        public delegate void OnSkillHitTargetCountEvent(int targetCount);

        public delegate void OnBuffEvent(int buffId);

        public delegate void SkillTerrainItemEvent(int terrainItemId);

        public OnRoleEnterFrame roleEnterFrameHandler;

        public OnRoleActionHandler actionBreakHandler;

        public OnRoleActionHandler actionRemoveHandler;

        public OnRoleActionHandler actionAddHandler;

        public OnRoleHPChangedEvent roleHPChangedHandler;

        public OnRoleAddHPEvent roleAddHPEventHandler;

        public OnFireSkillEvent fireSkillHandler;

        public OnRoleHandler roleDeadHandler;

        public OnRoleHandler roleReliveHandler;

        public OnRoleHandler roleEndDartRepelHandler;

        public OnRoleHandler roleEndDartRepelErrorHandler;

        public OnRoleHandler roleDartFailHandler;

        public OnAttackedRoleHandler roleDarttedRepelHandler;

        public OnRoleAttackOKEvent roleDartOKHandler;

        public OnRoleHitDamage roleHitDamageHandler;

        public OnRoleChangedHitDamage roleChangedHitDamageHandler;

        public OnRoleLoseHP roleLoseHPHandler;

        public OnRoleChangedLoseHP roleChangedLoseHPHandler;

        public OnRoleResboundLoseHP roleResboundLoseHandler;

        public OnRoleChangedResboundLoseHP roleChangedResboundLoseHandler;

        public AttackHandler beginAttackHandler;
        public AttackHandler endAttackHandler;

        public OnRoleSkillHitTargetRoleEvent roleSkillHitTargetRoleHandler;

        public OnRoleLostHPHitTargetRoleEvent roleItemHitTargetRoleHandler;

        public OnRoleLostHPHitTargetRoleEvent roleResboundHitTargetRoleHandler;

        /// <summary>
        /// Receives the shield amount left after absorption, not the amount consumed (see
        /// OnShieldProcess).
        /// </summary>
        public OnShieldUsedEvent shiledUsedHandler;

        public OnCorrectPositionEvent correctPositionHandler;

        public OnKillWarRoleEvent killWarRoleHandler;

        public OnSkillHitTargetCountEvent skillHitTargetCountHandler;

        public OnBuffEvent buffAddHandler;

        public OnBuffEvent buffRemoveHandler;

        public SkillTerrainItemEvent skillTerrainItemAdd;

        public Action ShowCommonAttackTipEvent;

        public Action HideCommonAttackTipEvent;
        #endregion

        #region     固有属性

        /// <summary>
        /// Nesting counters for visibility. __sneakCount counts active sneak requests from
        /// SetSneak, and __showSneakCount counts active reveal requests from SneakShow. Visuals
        /// change only when a counter crosses between 0 and 1.
        /// </summary>
        private int __showSneakCount = 0;
        private int __sneakCount = 0;

        /// <summary>
        /// True when the role is not sneaking, or when it is sneaking but at least one reveal is
        /// active.
        /// </summary>
        public bool isTarget { get { return __showSneakCount > 0 || __sneakCount == 0; } }

        /// <summary>
        /// 索引，一旦实例化后，这个属性就不会再变化
        /// 绑定的是一个战斗角色节点
        /// </summary>
        public LinkedListNode<int> bindNodeData;

        /// <summary>
        /// 用bindNodeData.Value访问index,这个索引和战斗内部使用，由战斗内部决定索引分配
        /// </summary>
        public int index { get { return bindNodeData.Value; } }

        /// <summary>
        /// Starts as -1 (set in Awake), so the first SetCamp only stores the camp without calling
        /// roleActor.ChangeCamp.
        /// </summary>
        public int camp { get; private set; }
        public void SetCamp(int camp)
        {
            // The previous camp is kept only to tell the first assignment (from -1) apart from
            // later camp changes.
            int waitRemoveCamp = this.camp;
            this.camp = camp;
            if (waitRemoveCamp != -1 && roleActor != null)
                roleActor.ChangeCamp(camp);
        }

        /// <summary>
        /// Role level. Reset passes it to the level attribute computation when the config changes
        /// and uses it to choose skill levels. __UpdateAttack also uses it for the skill growth
        /// term.
        /// </summary>
        public int level;

        public int maxHP { get; private set; }
        private int __additionMaxHP;
        /// <summary>
        /// Setting any flat or percent addition immediately recomputes the derived stat. Init
        /// writes the backing fields directly, so no recompute or table access happens there.
        /// </summary>
        public int additionMaxHP
        {
            get { return __additionMaxHP; }
            set
            {
                __additionMaxHP = value;
                __UpdateMaxHP();
            }
        }
        private FFloat __additionMaxHPPercent;
        public FFloat additionMaxHPPercent
        {
            get { return __additionMaxHPPercent; }
            set
            {
                __additionMaxHPPercent = value;
                __UpdateMaxHP();
            }
        }
        private int __hp;

        /// <summary>
        /// 生命值
        /// </summary>
        public int hp
        {
            get { return __hp; }
            set
            {
                int waitRemoveValue = __hp;
                __hp = value;
                if (__hp > maxHP)
                    __hp = maxHP;
                if (__hp < 0)
                    __hp = 0;
                if (roleActor != null)
                    roleActor.SetHP(waitRemoveValue, __hp);
                if (roleHPChangedHandler != null)
                    roleHPChangedHandler(waitRemoveValue, __hp, index);
            }
        }

        /// <summary>
        /// maxHP = (1 + percent) * (base + flat); for base 1000, flat 200 and percent 0.5 that is
        /// 1.5 * 1200 = 1800. Reassigning hp afterwards re-clamps current HP when the maximum
        /// drops.
        /// </summary>
        private void __UpdateMaxHP()
        {
            maxHP = ((__additionMaxHPPercent + FFloat.ONE) * (__initMaxHP + __additionMaxHP)).toInt();
            hp = __hp;
        }
        public int defence { get; private set; }

        private int __additionDefence;
        public int additionDefence
        {
            get { return __additionDefence; }
            set
            {
                __additionDefence = value;
                __UpdateDefence();
            }
        }
        private FFloat __additionDefencePercent;
        public FFloat additionDefencePercent
        {
            get { return __additionDefencePercent; }
            set
            {
                __additionDefencePercent = value;
                __UpdateDefence();
            }
        }

        private void __UpdateDefence()
        {
            // Same shape as max HP: base 40, flat 10 and percent 0.2 give 1.2 * 50 = 60.
            defence = ((__additionDefencePercent + FFloat.ONE) * (__initDefence + __additionDefence)).toInt();
        }

        public int skillAttack { get; private set; }

        public int attack { get; private set; }

        private int __additionAttack;
        public int additionAttack
        {
            get { return __additionAttack; }
            set
            {
                __additionAttack = value;
                __UpdateAttack();
            }
        }
        private FFloat __additionAttackPercent;
        public FFloat additionAttackPercent
        {
            get { return __additionAttackPercent; }
            set
            {
                __additionAttackPercent = value;
                __UpdateAttack();
            }
        }

        private FFloat __attackTotalScale;
        public FFloat attackTotalScale
        {
            get { return __attackTotalScale; }
            set
            {
                __attackTotalScale = value;
                __UpdateAttack();
            }
        }

        /// <summary>
        /// Needs configIndex to be a valid role-table index, which Reset assigns; before that, an
        /// attack setter would index the table with -1.
        /// </summary>
        private void __UpdateAttack()
        {
            // attack = (1 + percent) * (base + flat) * (1 + totalScale). Base 100, flat 20,
            // percent 0.5 and scale 0.2 give 1.5 * 120 * 1.2 = 216.
            attack = ((__additionAttackPercent + FFloat.ONE) * (__initAttack + __additionAttack) * (FFloat.ONE + __attackTotalScale)).toInt();
            var roleTable = GameTableManager.instance.GetTable<RoleTable>();
            var roleConfig = roleTable.configs[configIndex];
            // skillAttack = skillMulti * attack + skillCorrect + skillCorrectGrowth * (level - 1).
            // With multi 2, attack 216, correct 10, growth 5 and level 3 that is 432 + 10 + 10 =
            // 452.
            skillAttack = (roleConfig.skillMulti * attack + (roleConfig.skillCorrect + roleConfig.skillCorrectGrowth * (level - 1))).toInt();
        }

        public FFloat critPercent { get; private set; }

        private FFloat __additionCritPercent;
        public FFloat additionCritPercent
        {
            get { return __additionCritPercent; }
            set
            {
                __additionCritPercent = value;
                // Critical chance is the base plus the addition only, with no percentage factor
                // and no clamp.
                critPercent = __initCritPercent + __additionCritPercent;
            }
        }

        private FFloat __damageSubPercent;
        public FFloat damageSubPercent
        {
            get { return __damageSubPercent; }
            set
            {
                __damageSubPercent = value;
                // Negative reduction is clamped to zero, so this value can never amplify damage in
                // OnHitDamage.
                if (__damageSubPercent < 0f)
                {
                    __damageSubPercent = new FFloat(0f);
                }
            }
        }

        private FFloat __additionSpeedPercent;
        public FFloat additionSpeedPercent
        {
            get { return __additionSpeedPercent; }
            set
            {
                __additionSpeedPercent = value;
                // Speed is the role-table move speed scaled by (1 + percent), floored at 0. Base 5
                // with percent -1.5 gives -2.5, stored as 0. The result is written straight to the
                // nav agent through moveSpeed.
                FFloat moveSpeed = GameTableManager.instance.GetTable<RoleTable>().configs[configIndex].moveSpeed * (__additionSpeedPercent + FFloat.ONE);
                if (moveSpeed < 0)
                {
                    moveSpeed = new FFloat(0);
                }
                this.moveSpeed = moveSpeed.toRoundFloat();
            }
        }

        private int __shieldValue;
        /// <summary>
        /// Shield is clamped at zero on set. OnShieldProcess drains it directly through the backing
        /// field.
        /// </summary>
        public int shieldValue { get { return __shieldValue; } set { __shieldValue = value; if (__shieldValue < 0) __shieldValue = 0; } }

        /// <summary>
        /// No separate field: the speed lives on the nav agent component, so reads and writes go
        /// straight to it.
        /// </summary>
        public float moveSpeed
        {
            get { return __navAgentController.speed; }
            set { __navAgentController.speed = value; }
        }

        /// <summary>
        /// 相当于角色类型索引
        /// </summary>
        public int configIndex { get; private set; }

        private Transform __transform;

        public Transform roleTransform { get { return __transform; } }
        private Common.NavAgentRole __navAgentController;
        public Common.NavAgentRole navAgent { get { return __navAgentController; } }

        private FFloat __currentRotate;
        /// <summary>
        /// Facing angle in degrees in the x-z plane, measured from +x toward +z, as produced by
        /// Atan2(z, x) in Rotate, Move and LookAt.
        /// </summary>
        public FFloat currentRotate { get { return __currentRotate; } }

        /// <summary>
        /// Converts the facing angle back to a flat unit vector. 0 degrees gives (1, 0, 0) and 90
        /// degrees gives (cos 90, 0, 1), which is about (0, 0, 1). y stays 0 because the vector
        /// starts from Vector3.right.
        /// </summary>
        public Vector3 GetForward()
        {
            float rotateRad = __currentRotate.toRoundFloat() * Mathf.Deg2Rad;
            Vector3 tmpV = Vector3.right;
            tmpV.x = Mathf.Cos(rotateRad);
            tmpV.z = Mathf.Sin(rotateRad);
            return tmpV;
        }

        protected SkillBag __skillBag;
        public SkillBag skillBag { get { return __skillBag; } }

        /// <summary>
        /// Indices into the buffer manager's pool for buffs on this role, oldest first. Each buff
        /// stores its own node here (roleNodeData) so it can be unlinked without a search.
        /// </summary>
        protected LinkedList<int> __currentBufferIndices;
        public LinkedList<int> currentBuffIndices { get { return __currentBufferIndices; } }

        private RoleStateManager __roleStateManager;
        public RoleStateManager roleStateManager { get { return __roleStateManager; } }
        /// <summary>
        /// 该角色在游戏世界中碰撞体积的大小的半径,这个大小已经计算过模型的scale
        /// </summary>
        public FFloat roleRadius { get; private set; }

        /// <summary>
        /// 角色模型的高，直接获取的模型高度
        /// </summary>
        public float roleHeight { get; private set; }

        public IRoleActor roleActor { get; private set; }

        public int roleFlag { get; private set; }

        protected WarLogic __mainLogic;

        int __initMaxHP;
        int __initAttack;
        int __initDefence;
        FFloat __initCritPercent;

        public int initAttack { get { return __initAttack; } }

        /// <summary>
        /// Buff config added on the no-config Relive overload; -1 means no buff is added.
        /// </summary>
        int __reliveBuffConfigIndex;

#endregion
#endregion

#region   固有方法

        /// <summary>
        /// Runs when the component is added, before Init. It creates the nav agent component and
        /// the role actor, and sets camp and configIndex to -1 as "not yet set" markers that
        /// SetCamp, Reset and Run test for.
        /// </summary>
        protected virtual void Awake()
        {
            __transform = this.transform;
            __currentRotate = new FFloat(0f);
            __navAgentController = gameObject.AddComponent<Common.NavAgentRole>();
            camp = -1;
            __mainLogic = (GameRoot.instance.currentGameState as GameWarSystem).mainLogic;
            roleActor = __mainLogic.actorFactory.CreateRoleActor(__mainLogic, this);
            configIndex = -1;

            var warModeTable = GameTableManager.instance.GetTable<WarModeTable>();
            // The relive buff is read from the war mode table entry of the current game mode.
            __reliveBuffConfigIndex = warModeTable.configs[__mainLogic.warGameMode.configIndex].roleReborn;

            __initCritPercent = new FFloat(0);

            // The role object survives scene loads; Destroy removes it explicitly.
            DontDestroyOnLoad(this.gameObject);
        }
        
        /// <summary>
        /// Divides in FFloat, so maxHP must be nonzero before this is read, i.e. after Reset has
        /// computed it.
        /// </summary>
        public FFloat currentHPPercent { get { return new FFloat(hp) / (new FFloat(maxHP)); } }

        /// <summary>
        /// 是否有该flag
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public bool HasFlag(RoleFlagIndex index)
        {
            return (roleFlag & (1 << (int)index)) != 0;
        }

        /// <summary>
        /// 设置标记
        /// </summary>
        /// <param name="index"></param>
        /// <param name="isEnable"></param>
        public void SetFlag(RoleFlagIndex index, bool isEnable)
        {
            if (isEnable)
                roleFlag |= 1 << (int)index;
            else
                roleFlag &= ~(1 << (int)index);
        }

        /// <summary>
        /// Reveal requests only change visuals for roles in a camp other than the local client
        /// player's, and only while the role is sneaking. For an enemy in sneak, the first reveal
        /// shows it with the transparent look, and the last reveal ends by restoring the material
        /// and hiding it again.
        /// </summary>
        public void SneakShow(bool isShow)
        {
            int selfCamp = GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            if (isShow)
            {
                __showSneakCount++;
                if (__showSneakCount == 1)
                {
                    if (__sneakCount > 0)
                    {
                        if (selfCamp != camp)
                        {
                            roleActor.Show(true);
                            roleActor.SetSpineRoleTransparent();
                        }
                    }
                }
            }
            else
            {
                __showSneakCount--;
                // Clamping to zero makes extra unreveal calls harmless, so the counter cannot go
                // negative and block a later reveal.
                if (__showSneakCount <= 0)
                {
                    __showSneakCount = 0;

                    if (__sneakCount > 0)
                    {
                        if (selfCamp != camp)
                        {
                            roleActor.ResotreRoleDefaultMaterial();
                            roleActor.Show(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The first sneak request makes a same-camp role transparent but still visible, and hides
        /// an enemy unless it is already revealed, in which case it is shown transparent. The last
        /// release restores the default material and shows the role. Example for an enemy with no
        /// reveals: enable hides it, disable shows it again.
        /// </summary>
        public void SetSneak(bool enable)
        {
            int selfCamp = GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            if (enable)
            {
                __sneakCount++;
                if (__sneakCount == 1)
                {
                    if (__showSneakCount > 0)
                    {
                        roleActor.SetSpineRoleTransparent();
                        Debug.Log(name + "  SetSpineRoleTransparent  " + __showSneakCount + " " + __sneakCount);
                    }
                    else
                    {
                        if (selfCamp == camp)
                        {
                            Debug.Log(name + "  SetSpineRoleTransparent " + __showSneakCount + " " + __sneakCount);
                            roleActor.SetSpineRoleTransparent();
                        }
                        else
                            roleActor.Show(false);
                    }
                }
            }
            else
            {
                __sneakCount--;
                // Clamped like the reveal counter, so unbalanced disable calls end at zero instead
                // of going negative.
                if (__sneakCount <= 0)
                {
                    __sneakCount = 0;
                    if (__showSneakCount > 0)
                    {
                        roleActor.ResotreRoleDefaultMaterial();
                        roleActor.Show(true);
                    }
                    else
                    {
                        if (selfCamp == camp)
                        {
                            roleActor.ResotreRoleDefaultMaterial();
                        }
                        else
                            roleActor.Show(true);
                    }
                }
            }
        }
        /// <summary>
        /// 角色重置，里面会调整攻击、生命等属性计算等
        /// </summary>
        /// <param name="configIndex"></param>
        public void Reset(int configIndex)
        {
            var gameTableManager = GameTableManager.instance;
            var constantTable = gameTableManager.GetTable<ConstantTable>();
            var roleTable = gameTableManager.GetTable<RoleTable>();
            var roleConfig = roleTable.configs[configIndex];
            var skillTable = gameTableManager.GetTable<SkillTable>();

            bool isConfigIndexChanged = (this.configIndex != configIndex);
            if (isConfigIndexChanged)
            {
                this.configIndex = configIndex;
                float critPercent;
                // Fills the base max HP, attack, defence and crit from the config and current
                // level. The three updates then fold in any additions already present.
                GameUtils.WarCalculation.ComputeWarRoleLevelAttribute(configIndex, level, out __initMaxHP, out __initAttack, out __initDefence, out critPercent);
                __UpdateMaxHP();
                __UpdateAttack();
                __UpdateDefence();
                __initCritPercent = (FFloat)critPercent;
                this.critPercent = __initCritPercent;

                // The physics sphere collider radius comes from the role table, so the object must
                // already carry a SphereCollider.
                this.gameObject.GetComponent<SphereCollider>().radius = roleConfig.roleRadius.toRoundFloat();
            }
            // Refills HP to the new maximum; this is how Relive restores full health.
            hp = maxHP;
            // Self-assignment re-runs the setters, so the new config's move speed and base crit
            // are combined with the kept additions.
            additionSpeedPercent = __additionSpeedPercent;
            additionCritPercent = __additionCritPercent;

            __UpdateMaxHP();
            __UpdateAttack();
            __UpdateDefence();
            // Drops every action state, including DIE, so a dead role can stand and move again
            // after Reset.
            __roleStateManager.Clear();
            if (isConfigIndexChanged)
            {
                // RemoveOtherSkills runs only when the config changes, and the new config's skills
                // are then added.
                __skillBag.RemoveOtherSkills();
                int skillCount = roleConfig.logicSkillIndices != null ? roleConfig.logicSkillIndices.Length : 0;
                for (int i = 0; i < skillCount; ++i)
                {
                    //第一级
                    int configSkillIndex = skillTable.GetSkillConfigIndexByGroupIdAndLevel(roleConfig.logicSkillIndices[i], 1);
                    var firstSkillConfig = skillTable.configs[configSkillIndex];
                    // Skills with lType 4 are always added at level 1; all others are added at the
                    // level matching the role's level.
                    if (firstSkillConfig.lType == 4)
                        __skillBag.AddSkillNode(configSkillIndex, false);
                    else
                    {
                        //角色等级处理
                        var realSkillIndex = skillTable.GetSkillConfigIndexByGroupIdAndLevel(roleConfig.logicSkillIndices[i], level);
                        __skillBag.AddSkillNode(realSkillIndex, false);
                    }
                }
                // Every skill in the bag is bound to the logic with this role's index and its own
                // node index once all are added.
                foreach (var nodeIndex in __skillBag.skillList)
                {
                    __skillBag.skillNodes[nodeIndex].skillScriptLogic.OnBind(__mainLogic, index, nodeIndex);
                }

                roleRadius = roleConfig.roleRadius;
                roleHeight = roleConfig.roleHeight;
                __sneakCount = 0;
                __showSneakCount = 0;

                __navAgentController.radius = roleRadius.toRoundFloat();
                // The nav agent's start and end callbacks drive facing, the walk animation and the
                // return to standing. They are subscribed here, when the config changes.
                __navAgentController.roleStartMoveHandler += OnWarRoleStartMove;

                __navAgentController.roleMoveTargetEndHandler += OnWarRoleStartMoveEnd;
            }
            SetFlag(RoleFlagIndex.CLOSE_ATTACK_SHIFT, true);
            if (isConfigIndexChanged)
                roleActor.Reset(configIndex);
            roleActor.OnRelive();
            if (roleActor != null)
                roleActor.AddActionLayerIndex(0);
        }

        /// <summary>
        /// Must follow assignment of bindNodeData, because the skill bag copies index here. It must
        /// also precede Reset, which uses the state manager and skill bag created here. All
        /// additions start at zero through their backing fields, so no derived stat is recomputed
        /// yet.
        /// </summary>
        public virtual void Init(int level)
        {
            __roleStateManager = new RoleStateManager(this);
            __skillBag = new SkillBag();
            __skillBag.bindRoleIndex = index;
            __currentBufferIndices = new LinkedList<int>();

            __damageSubPercent = new FFloat(0f);
            __additionSpeedPercent = new FFloat(0f);
            __additionCritPercent = new FFloat(0f);
            __additionMaxHP = 0;
            __additionMaxHPPercent = new FFloat(0f);
            __additionAttack = 0;
            __additionAttackPercent = new FFloat(0f);
            __attackTotalScale = new FFloat(0f);
            __additionDefence = 0;
            __additionDefencePercent = new FFloat(0f);

            this.level = level;
        }

        /// <summary>
        /// Relive with a possibly new config. Unlike the other overload it adds no relive buff.
        /// </summary>
        public void Relive(Vector3 relivePosition, int configIndex)
        {
            Reset(configIndex);
            // The nav agent is switched off for the jump so the position is written straight to
            // the transform. Switching it back on calls MoveTo with that position to re-sync the
            // agent.
            SetAcrossHazardEnable(true);
            SetPosition(relivePosition);
            SetAcrossHazardEnable(false);
            Stand();
            if (roleReliveHandler != null)
                roleReliveHandler.Invoke(this);
        }

        /// <summary>
        /// Relive keeping the current config. It adds the war mode's relive buff, with this role as
        /// both source and target, when one is configured.
        /// </summary>
        public void Relive(Vector3 relivePosition)
        {
            Reset(configIndex);
            SetAcrossHazardEnable(true);
            SetPosition(relivePosition);
            SetAcrossHazardEnable(false);
            if (__reliveBuffConfigIndex != -1)
            {
                __mainLogic.bufferManager.AddBuffer(__reliveBuffConfigIndex, index, index, true);
            }
            Stand();
            if (roleReliveHandler != null)
                roleReliveHandler.Invoke(this);
        }

        /// <summary>
        /// Buffs are removed first, while the role and buffer manager are still reachable. The
        /// actor is then destroyed and nulled before the GameObject itself.
        /// </summary>
        public virtual void Destroy()
        {
            RemoveAllBuffer();
            if (roleActor != null)
            {
                roleActor.Destroy();
                roleActor = null;
            }
            GameObject.Destroy(this.gameObject);
        }
        /// <summary>
        /// 动作添加
        /// </summary>
        /// <param name="action"></param>
        public void OnActionAdd(ActionDisableTable.ActionType action)
        {
            if (actionAddHandler != null)
                actionAddHandler(action);
        }
        /// <summary>
        /// 动作移除
        /// </summary>
        /// <param name="action"></param>
        public void OnActionRemove(ActionDisableTable.ActionType action)
        {
            if (actionRemoveHandler != null)
                actionRemoveHandler(action);
        }
        /// <summary>
        /// 动作被中断执行
        /// </summary>
        /// <param name="action"></param>
        public void OnActionBreak(ActionDisableTable.ActionType action)
        {
            // A broken MOVE action also halts the nav agent, so the role does not keep sliding
            // after its state is cancelled.
            switch (action)
            {
                case ActionDisableTable.ActionType.MOVE:
                        __navAgentController.Stop();
                    break;
            }
            if (actionBreakHandler != null)
                actionBreakHandler(action);
        }

        public void Rotate(Vector3 dir)
        {
            // Atan2(z, x) in degrees: direction (0, 0, 1) gives 90, and (-1, 0, 0) gives 180. The
            // y part of dir is ignored.
            __currentRotate = new FFloat(Mathf.Atan2(dir.z, dir.x) * Mathf.Rad2Deg);

            if (roleActor != null)
                roleActor.Rotate(__currentRotate.toRoundFloat());
        }

        /// <summary>
        /// Nav agent callback for the start of a path segment. It faces the move direction and
        /// plays looping action 1 at playback rate moveSpeed / moveAnimationSpeed, e.g. speed 6
        /// over 3 plays at double rate.
        /// </summary>
        void OnWarRoleStartMove(Vector3 dir)
        {
            Rotate(dir);
            if (roleActor != null)
                roleActor.PlayAction(1, true, 
                    moveSpeed / GameTableManager.instance.GetTable<ConstantTable>().constantConfig.moveAnimationSpeed);
        }


        void OnWarRoleStartMoveEnd()
        {
            Stand();
        }

        //按照寻路动作移动
        public bool MoveToWithAutoPath(Vector3 targetPosition)
        { 
            // Returns false without any effect when the state manager refuses MOVE, e.g. because
            // of a blocking state. Otherwise it plays the walk, enters MOVE and starts
            // path-following.
            if (!__roleStateManager.CheckAddState(ActionDisableTable.ActionType.MOVE))
            {
                return false;
            }
            if (roleActor != null)
                roleActor.PlayAction(1, true,
                    moveSpeed / GameTableManager.instance.GetTable<ConstantTable>().constantConfig.moveAnimationSpeed);
            __roleStateManager.AddState(ActionDisableTable.ActionType.MOVE, true);
            if (__navAgentController != null)
                __navAgentController.MoveTo(targetPosition);
            return true;
        }

        public void Move(Vector3 dir)
        {
            // Converts the direction to radians with Atan2(z, x); the float overload expects
            // radians and stores degrees.
            Move(Mathf.Atan2(dir.z, dir.x));
        }

        public void Move(float rotateRad)
        {
            if (!__roleStateManager.CheckAddState(ActionDisableTable.ActionType.MOVE))
                return;
            __currentRotate = new FFloat(rotateRad * Mathf.Rad2Deg);
            if (roleActor != null)
                roleActor.Rotate(__currentRotate.toRoundFloat());


            __Move();
        }

        /// <summary>
        /// Shared tail of the Move overloads: walk animation, MOVE state, then one nav step along
        /// the stored facing in degrees. Callers have already checked that MOVE may be added.
        /// </summary>
        void __Move()
        {
            if (roleActor != null)
                roleActor.PlayAction(1, true,
                    moveSpeed / GameTableManager.instance.GetTable<ConstantTable>().constantConfig.moveAnimationSpeed);

            __roleStateManager.AddState(ActionDisableTable.ActionType.MOVE, true);

            if (__navAgentController != null)
                __navAgentController.MoveStep(__currentRotate.toRoundFloat(), true);
        }


        /// <summary>
        /// Keeps walking along the current facing without changing it.
        /// </summary>
        public void Move()
        {
            if (!__roleStateManager.CheckAddState(ActionDisableTable.ActionType.MOVE))
                return;
            __Move();
        }

        /// <summary>
        /// 如果该角色当前是移动状态，将切换为待机
        /// </summary>
        public void OnEmptyFrame()
        {
            if (!__roleStateManager.HasState(ActionDisableTable.ActionType.MOVE))
                return;
            Stand();
        }

        /// <summary>
        /// Chooses the idle pose when the role is not dead. It walks buffs from newest to oldest
        /// and plays the first looping buff whose keepActionIndex is not -1. If there is none, or
        /// there are no buffs, it calls Stand. A dead role is left untouched.
        /// </summary>
        public void PlayDefault()
        {
            if (!__roleStateManager.HasState(ActionDisableTable.ActionType.DIE)) 
            {
                var node = currentBuffIndices.Last;
                if (node == null)
                {
                    Stand();
                    return;
                }
                BuffLogic buffer = null;
                for (; node != null; node = node.Previous)
                {
                    buffer = __mainLogic.bufferManager.bufferPool[node.Value];
                    if (buffer.config.keepActionIndex != -1 && buffer.config.isLoop != 0)
                    {
                        roleActor.PlayAction(buffer.config.keepActionIndex, true, 1);
                        break;
                    }
                }
                // node is null here only when the loop ran off the front of the list without
                // finding a looping action.
                if (node == null)
                {
                    Stand();
                    return;
                }
            }
        }
        /// <summary>
        /// 待机
        /// </summary>
        public void Stand()
        {
            // Stand is refused silently when STAND cannot be added. Otherwise it plays looping
            // action 0, then drops MOVE and stops the agent so both state and motion end.
            if (!__roleStateManager.CheckAddState(ActionDisableTable.ActionType.STAND))
                return;
            __roleStateManager.AddState(ActionDisableTable.ActionType.STAND, true);
            if (roleActor != null)
                roleActor.PlayAction(0, true, 1
                    );
            __roleStateManager.RemoveState(ActionDisableTable.ActionType.MOVE);
            if (__navAgentController != null)
                __navAgentController.Stop();
        }

        public void RemoveBufferRoleState(ActionDisableTable.ActionType actionType)
        {
            __roleStateManager.RemoveState(actionType);
        }

        /// <summary>
        /// A buff is refused when its targetFlag lacks the bit for the role's table type: type 2
        /// needs mask 4. With replaceType 3 it is refused if any current buff shares its group.
        /// Otherwise every current buff must accept the new group through CheckBuffAddEnable. With
        /// no buffs, the type check alone decides.
        /// </summary>
        public bool CheckAddBuff(BuffTable.Config buffConfig)
        {
            BuffLogic bufferInfo = null;
            LinkedListNode<int> node;
            var roleConfig = GameTableManager.instance.GetTable<RoleTable>().configs[configIndex];
            //先测试Role类型是否匹配
            if ((buffConfig.targetFlag & (1 << roleConfig.type)) != 0)
            {
                if (buffConfig.replaceType == 3)
                {
                    node = __currentBufferIndices.First;
                    for (; node != null; node = node.Next)
                    {
                        bufferInfo = __mainLogic.bufferManager.bufferPool[node.Value];
                        if (bufferInfo.config.groupId == buffConfig.groupId)//这里只需要比较groupId，可替代类型是稍后处理的
                            return false;
                    }
                }
                else 
                {
                    node = __currentBufferIndices.First;
                    for (; node != null; node = node.Next)
                    {
                        bufferInfo = __mainLogic.bufferManager.bufferPool[node.Value];
                        if (!bufferInfo.config.CheckBuffAddEnable(buffConfig.groupId))
                            return false;
                    }
                }
                return true;
            }
            return false;
        }

        public bool CheckAddBuff(int buffConfigIndex)
        {
            return CheckAddBuff(GameTableManager.instance.GetTable<BuffTable>().configs[buffConfigIndex]);
        }

        /// <summary>
        /// Links the buff at the end of this role's list and stores the node in the buff, so
        /// OnRemoveAttackedBuffer can unlink it directly.
        /// </summary>
        public void OnAttachedBuffer(int bufferIndex)
        {
            BuffLogic buffer = __mainLogic.bufferManager.bufferPool[bufferIndex];
            buffer.roleNodeData = __currentBufferIndices.AddLast(bufferIndex);
        }

        public void OnRemoveAttackedBuffer(int bufferIndex)
        {
            BuffLogic buffer = __mainLogic.bufferManager.bufferPool[bufferIndex];
            // The List check ensures only a node in this role's own list is removed. Nulling
            // roleNodeData makes a second call a no-op.
            if (buffer != null && buffer.roleNodeData != null && buffer.roleNodeData.List == __currentBufferIndices)
            {
                __currentBufferIndices.Remove(buffer.roleNodeData);
                buffer.roleNodeData = null;
            }
        }

        /// <summary>
        /// Indices are copied before any removal, so the walk does not depend on whether
        /// RemoveBuffer unlinks nodes from this list. Clear then empties the list either way.
        /// </summary>
        public void RemoveAllBuffer()
        {
            List<int> removeBuffers = new List<int>();
            var node = __currentBufferIndices.First;
            for (; node != null; node = node.Next)
            {
                removeBuffers.Add(node.Value);
            }
            for (int i = 0, count = removeBuffers.Count; i < count; ++i)
                __mainLogic.bufferManager.RemoveBuffer(removeBuffers[i]);
            __currentBufferIndices.Clear();
        }
        #region 技能处理

        public virtual void SetSkillComplete(int skillNodeIndex, bool isBreak)
        {
            __skillBag.SetSkillNodeUseComplete(skillNodeIndex, isBreak);
        }

        /// <summary>
        /// 检查技能是否可以释放
        /// </summary>
        /// <param name="skillNodeIndex"></param>
        public bool CheckFireSkill(int skillNodeIndex)
        {
            var skillNode = __skillBag.skillNodes[skillNodeIndex];

            if (skillNode != null)
            {
                var skillConfig = GameTableManager.instance.GetTable<SkillTable>().configs[skillNode.skillConfigIndex];
                #region 是否有释放限制
                if (skillNode.skillScriptLogic.OnCheckFire() == SkillScriptLogic.CheckFireRet.FIRE_ENABLE)
                {
                    return true;
                }
                #endregion
            }
            return false;
        }

        /// <summary>
        /// 释放技能，这个方法只由逻辑技能管理进行调用，不能随便使用！！！
        /// （玩家应该不能直接调用）
        /// </summary>
        /// <param name="skillNodeIndex"></param>
        public void FireSkill(int skillNodeIndex)
        {
            try
            {
                var skillNode = __skillBag.skillNodes[skillNodeIndex];

                if (skillNode != null)
                {
                    var skillConfig = GameTableManager.instance.GetTable<SkillTable>().configs[skillNode.skillConfigIndex];
                    #region 是否有释放限制
                    if (skillNode.skillScriptLogic.OnCheckFire() == SkillScriptLogic.CheckFireRet.FIRE_ENABLE)
                    {
                        skillNode.skillScriptLogic.OnFire();
                        if (fireSkillHandler != null)
                            fireSkillHandler(skillNodeIndex);
                    }
                    #endregion
                }
            }
            catch (Exception)
            {
                Debug.Log("fire skill error: " + skillNodeIndex + " " + __skillBag.skillNodes.size);
            }
        }
        #endregion

        #region 规则处理（非SkillScript）
        //他人向自己发动一次行动打击，由己方决定掉血还是添加buffer等
        public virtual void OnCommonAttackSuccessful(List<LogicActionManager.RoleNode> targetNodes)
        {
            //出击成功，特殊处理了击飞或者击退
            int count = targetNodes.Count;
            for (int i = 0; i < count; ++i)
                __mainLogic.warRoles[targetNodes[i].index].OnDarttedRepel(this);
            if (roleDartOKHandler != null)
                roleDartOKHandler(targetNodes);
        }

        public virtual void OnCommonAttackFail()
        {
            if (roleDartFailHandler != null)
                roleDartFailHandler(this);
        }

        #region  移动冲撞性的击飞击退等处理
        /// <summary>
        /// 被击退
        /// </summary>
        public virtual void OnDarttedRepel(WarRole sourceRole)
        {
            if (roleDarttedRepelHandler != null)
                roleDarttedRepelHandler(sourceRole, this);
        }

        public virtual void OnDartReplEnd()
        {
            if (roleEndDartRepelHandler != null)
                roleEndDartRepelHandler(this);
        }

        public virtual void OnDartReplEndError()
        {
            if (roleEndDartRepelErrorHandler != null)
                roleEndDartRepelErrorHandler(this);
        }
        #endregion

        /// <summary>
        /// 摊牌攻击开始，影响到目标，或自身（播放自身动画）
        /// </summary>
        /// <param name="targetRole"></param>
        public virtual void OnBeginAttack(WarRole targetRole)
        {
            if (beginAttackHandler != null)
                beginAttackHandler(targetRole, index);
        }

        /// <summary>
        /// 摊牌攻击一段结束(只有最后一段才算真的结束)
        /// 只有本次操作是摊牌操作，才起作用
        /// </summary>
        /// <param name="targetRole"></param>
        public virtual void OnEndAttack(WarRole targetRole)
        {
            if (endAttackHandler != null)
                endAttackHandler(targetRole, index);
        }

        /// <summary>
        /// 杀死对方角色后处理
        /// </summary>
        /// <param name="sourceRoleIndex"></param>
        protected virtual void OnKillWarRole(int sourceRoleIndex)
        {
            __mainLogic.warGameMode.OnRoleDead(sourceRoleIndex, index);
        }

        /// <summary>
        /// Called only while the role was still alive. It receives the post-shield loss, so
        /// overkill counts in full: 30 HP left and a 50 loss adds 50 to the total.
        /// </summary>
        protected virtual void OnCheckLoseHP(int loseHP, int sourceRoleIndex)
        {
            __mainLogic.warGameMode.AddTotalDamage(loseHP);
        }

        void CheckLoseHP(int lostHP, int sourceRoleIndex, SkillType skillType)
        {
            bool wasAlive = hp > 0;
            if (wasAlive)
            {
                OnCheckLoseHP(lostHP, sourceRoleIndex);
            }
            // The hp setter clamps to [0, maxHP]. The death path runs only on the call that takes
            // hp from above 0 to 0, and OnDead also guards against a repeat through the DIE state check.
            hp -= lostHP;
            if (wasAlive && hp <= 0)
            {
                hp = 0;
                OnDead();
                OnKillWarRole(sourceRoleIndex);
                var sourceRole = __mainLogic.warRoles[sourceRoleIndex];
                // Kill reporting goes to the killer's handler with the victim's index.
                // sourceRoleIndex must therefore index a role in the main logic's role list.
                if (sourceRole.killWarRoleHandler != null) sourceRole.killWarRoleHandler(index, skillType);
            }
            
        }


        /// <summary>
        /// 反弹伤害（受到对方自身伤害后，对方把伤害反弹给自己，但是反弹给自己的伤害不算对方的伤害）
        /// </summary>
        /// <param name="sourceRoleIndex"></param>
        /// <param name="lostHP"></param>
        public void OnReboundHPHit(int sourceRoleIndex, int lostHP)
        {
            //具有临界值
            if (roleChangedResboundLoseHandler != null)
                roleChangedResboundLoseHandler(sourceRoleIndex, ref lostHP);
            if (roleResboundLoseHandler != null)
                roleResboundLoseHandler(sourceRoleIndex, lostHP);
            OnShieldProcess(ref lostHP);
            CheckLoseHP(lostHP, sourceRoleIndex, SkillType.ITEM_SKILL);
            var sourceRole = __mainLogic.warRoles[sourceRoleIndex];
            sourceRole.OnResboundHitTargetRole(index, lostHP);
        }

        /// <summary>
        /// 道具伤害部分，直接过滤掉护盾，临界处理和统计
        /// </summary>
        /// <param name="lostHP"></param>
        /// <param name="sourceRoleIndex"></param>
        public virtual void OnLoseHP(int lostHP, int sourceRoleIndex)
        {
            //具有临界值
            if (roleChangedLoseHPHandler != null)
                roleChangedLoseHPHandler(sourceRoleIndex, ref lostHP);
            if (roleLoseHPHandler != null)
                roleLoseHPHandler(sourceRoleIndex, lostHP);
            OnShieldProcess(ref lostHP);
            CheckLoseHP(lostHP, sourceRoleIndex, SkillType.ITEM_SKILL);
            var sourceRole = __mainLogic.warRoles[sourceRoleIndex];
            sourceRole.OnItemHitTargetRole(index, lostHP);
        }

        /// <summary>
        /// 回血
        /// </summary>
        public virtual void OnAddHp(int adHp, int sourceRoleIndex, bool iscrite)
        {

            hp += adHp;
            var localRole = GameWarSystem.GetWarSystem().clientMode.clientPlayer;
            if (index == localRole.index)
            {
                if (localRole.roleAddHPEventHandler != null)
                    localRole.roleAddHPEventHandler(adHp, index, iscrite);
            }
            else
            {
                var sourceRole = __mainLogic.warRoles[sourceRoleIndex];
                if (sourceRole.roleAddHPEventHandler != null)
                    sourceRole.roleAddHPEventHandler(adHp, index, iscrite);
            }


        }

        /// <summary>
        /// 攻击造成的掉血处理
        /// </summary>
        /// <param name="damage"></param>
        /// <param name="sourceRoleIndex"></param>
        /// <param name="isCrit"></param>
        public virtual int OnHitDamage(int damage, int sourceRoleIndex, bool isCrit, bool isSkill = false)
        {
            
            var constantConfig = GameTableManager.instance.GetTable<ConstantTable>();
            //处理防御力
            int primitiveDamage = damage;
            damage = Mathf.Max(constantConfig.constantConfig.attackCorrect, damage - defence);
            damage -= Mathf.RoundToInt(damage * __damageSubPercent.toRoundFloat());
            if (roleChangedHitDamageHandler != null)
                roleChangedHitDamageHandler(sourceRoleIndex, ref damage);
            if (roleHitDamageHandler != null)
                roleHitDamageHandler(sourceRoleIndex, primitiveDamage, damage, isCrit);
            OnShieldProcess(ref damage);
            CheckLoseHP(damage, sourceRoleIndex, isSkill ? SkillType.HERO_SKILL : SkillType.COMM_ATTACK);
            if (isCrit)
                roleActor.PlayCritEffect();
            var sourceRole = __mainLogic.warRoles[sourceRoleIndex];
            sourceRole.OnSkillHitTargetRole(index, damage, isCrit);
            return damage;
        }
        /// <summary>
        /// 计算护盾，改变伤害值
        /// </summary>
        /// <param name="loseHP"></param>
        private void OnShieldProcess(ref int loseHP)
        {

            int waitRemoveValue = loseHP - __shieldValue;
            __shieldValue -= loseHP;
            if (__shieldValue < 0)
                __shieldValue = 0;
            if (waitRemoveValue < 0)
                waitRemoveValue = 0;
            loseHP = waitRemoveValue;
            if (shiledUsedHandler != null)
                shiledUsedHandler(__shieldValue);
        }
        public virtual void OnSkillHitTargetRole(int targetRoleIndex, int damage, bool isCrit)
        {
            if (roleSkillHitTargetRoleHandler != null)
                roleSkillHitTargetRoleHandler(targetRoleIndex, damage, isCrit, this.index);
        }

        public virtual void OnItemHitTargetRole(int targetRoleIndex, int damage)
        {
            if (roleItemHitTargetRoleHandler != null)
                roleItemHitTargetRoleHandler(targetRoleIndex, damage, this.index);
        }

        public virtual void OnResboundHitTargetRole(int targetRoleIndex, int damage)
        {
            if (roleResboundHitTargetRoleHandler != null)
                roleResboundHitTargetRoleHandler(targetRoleIndex, damage, this.index);
        }

        public void OnSkillHitTargetRoleCount(int targetCount)
        {
            if (skillHitTargetCountHandler != null)
                skillHitTargetCountHandler(targetCount);
        }

        /// <summary>
        /// 角色死亡
        /// </summary>
        public virtual void OnDead()
        {
            if (!__roleStateManager.CheckAddState(ActionDisableTable.ActionType.DIE))
                return;
            __roleStateManager.AddState(ActionDisableTable.ActionType.DIE, true);

            List<int> removeBuffers = new List<int>();
            var node = __currentBufferIndices.First;
            for (; node != null; node = node.Next)
            {
                if (__mainLogic.bufferManager.bufferPool[node.Value].config.type == 0)
                    removeBuffers.Add(node.Value);
            }
            for (int i = 0, count = removeBuffers.Count; i < count; ++i)
                __mainLogic.bufferManager.RemoveBuffer(removeBuffers[i]);

            if (roleActor != null)
                roleActor.OnDead();
            if (roleDeadHandler != null)
                roleDeadHandler(this);
        }

        #endregion

        /// <summary>
        /// Faces a world point using the flat direction from the current position; height
        /// difference is ignored.
        /// </summary>
        public void LookAt(Vector3 targetPosition)
        {
            Vector3 dir = targetPosition - __transform.position;
            __currentRotate = new FFloat(Mathf.Atan2(dir.z, dir.x) * Mathf.Rad2Deg);
            if (roleActor != null)
                roleActor.Rotate(__currentRotate.toRoundFloat());
        }

        public Vector3 GetPosition()
        {
            return __transform.position;
        }

        /// <summary>
        /// 直接修正方法
        /// </summary>
        /// <param name="position"></param>
        public void MoveTo(Vector3 position)
        {
            if (correctPositionHandler != null)
                correctPositionHandler(ref position);
            if (__navAgentController.agent.enabled)
                __navAgentController.SetPosition(position);
            else
                __transform.position = position;
            if (roleActor != null)
                roleActor.MoveTo(__transform.position);
        }

        /// <summary>
        /// 设置位置
        /// </summary>
        /// <param name="position"></param>
        public void SetPosition(Vector3 position)
        {
            if (__navAgentController.agent.enabled)
                __navAgentController.SetPosition(position);
            else
                __transform.position = position;
            if (roleActor != null)
                roleActor.SetPosition(__transform.position);
        }
        /// <summary>
        /// 开启跨地形移动
        /// </summary>
        /// <param name="isEnable"></param>
        public void SetAcrossHazardEnable(bool isEnable)
        {
            __navAgentController.agent.enabled = !isEnable;
            if (!isEnable)
            {
                MoveTo(__transform.position);
            }
        }

        #region 游戏逻辑帧()

        /// <summary>
        /// 这个方法是游戏的逻辑主循环方法，将伴随着游戏直到角色销毁,单位：秒
        /// 这个方法通知游戏内的逻辑角色一帧数据的过去
        /// 角色销毁后将不会再调用该方法
        /// 角色离开游戏场景后依旧会 从游戏数据层驱动 
        /// </summary>
        public virtual void Run(FFloat elapse)
        {
            // Roles that have never been Reset (configIndex still -1) are skipped entirely.
            if (configIndex == -1)
                return;
            // The frame handler and skill bag tick even while dead; only nav movement stops at
            // death.
            if (roleEnterFrameHandler != null)
                roleEnterFrameHandler(elapse);
            if (__skillBag != null)
                __skillBag.Run(elapse);
            if (__roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                return;
            // The nav agent is advanced only while MOVE is active, so a standing role does not
            // drift.
            if (__roleStateManager.HasState(ActionDisableTable.ActionType.MOVE))
            {
                if (__navAgentController != null)
                    __navAgentController.Run(elapse);
            }
        }


#endregion
#endregion
    }
}
