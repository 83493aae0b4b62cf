/*
 * Finds which roles and traps an attack or skill reaches, and applies damage and healing to roles.
 * Target queries turn a targetFlag bit set into a camp mask, a node-type mask and an excluded role
 * through FillCampFlagByTargetFlag, then collect matches from a sphere cast on the Hero layer or
 * from a scan of live roles and skill traps. Matches are sorted nearest first with ids breaking
 * ties, and at most maxCount RoleNode entries are written into a list the caller owns. The damage
 * and heal methods scale the source's attack or skillAttack, roll a crit from the shared
 * logicRandom and hand the result to the target role.
 */
using Table;
using UnityEngine;
using Utils;
using System.Collections.Generic;
using War.AttackorScript.Trap;

namespace War
{
    public class LogicActionManager
    {
        private WarLogic __mainLogic;
        /// <summary>
        /// Reused hit buffer for SphereCastNonAlloc; a cast reports at most 10 hits and drops the
        /// rest.
        /// </summary>
        private RaycastHit[] __castHitObjects;
        /// <summary>
        /// Mask holding only the Hero layer bit, so casts see only colliders on that layer.
        /// </summary>
        private int __heroLayer;
        /// <summary>
        /// Scratch list for GetSkillTargetRoles so roleNodes is not edited while being iterated; it
        /// is cleared after each use.
        /// </summary>
        private List<RoleNode> __tempDeleteList;

        public LogicActionManager(WarLogic mainLogic)
        {
            this.__mainLogic = mainLogic;
            this.__castHitObjects = new RaycastHit[10];
            this.__tempDeleteList = new List<RoleNode>();
            this.__heroLayer = 1 << LayerMask.NameToLayer("Hero");
        }

        //检测角色是否碰撞
        public bool CheckRoleCollideForMovedObject(Vector3 startPosition,
                                                Vector3 endPosition,
                                                FFloat radius,
                                                int targetRoleIndex,
                                                out bool isCheck)
        {
            // isCheck tells whether a cast ran: zero movement gives false for both. Otherwise a
            // sphere of the given radius is swept from start toward end, and true comes back only
            // if a hit collider's WarRole has targetRoleIndex; each hit is expected to carry a
            // WarRole.
            Vector3 offsetValue = endPosition - startPosition;
            FFloat distance = new FFloat(offsetValue.magnitude);
            isCheck = distance > 0;
            if (!isCheck)
                return false;
            offsetValue.Normalize();
            int hitCount = Physics.SphereCastNonAlloc(new Ray(startPosition, offsetValue), radius.toRoundFloat(), __castHitObjects, distance.toRoundFloat(), this.__heroLayer);
            for (int index = 0; index < hitCount; index++)
            {
                if (__castHitObjects[index].collider.gameObject.GetComponent<WarRole>().index == targetRoleIndex)
                {
                    return true;
                }
            }
            return false;
        }

        public void GetTargetFlagRolesForMovedObjects(Vector3 startPosition,
                                                      Vector3 endPosition,
                                                      int roleCamp,
                                                      FFloat fRadius,
                                                      List<RoleNode> roleNodes,
                                                      int maxCount,
                                                      int targetFlag,
                                                      int attackType,
                                                      int selfRoleIndex
                                                      )
        {
            // Zero movement falls back to a point query at endPosition. Otherwise hits pass the
            // same camp, exclusion, attackType and death rules as GetTargetRoles, each match is
            // tagged PLAYER, and order is by distance from startPosition rather than by position
            // along the sweep.
            Vector3 offsetValue = endPosition - startPosition;
            FFloat distance = new FFloat(offsetValue.magnitude);
            if(distance <= 0)
            {
                GetTargetFlagRoles(endPosition , roleCamp , fRadius , roleNodes , maxCount , targetFlag , attackType , selfRoleIndex);
                return;
            }

            offsetValue.Normalize();
            Ray ray = new Ray(startPosition, offsetValue);

            int hitCount = Physics.SphereCastNonAlloc(ray, fRadius.toRoundFloat(), __castHitObjects , distance.toRoundFloat(), this.__heroLayer);
            int exceptionRoleIndex = -1;
            int campFlag = 0;
            int roleNodeFlag = 0;
            FillCampFlagByTargetFlag(roleCamp, targetFlag, out campFlag,out roleNodeFlag,out exceptionRoleIndex, selfRoleIndex);

            roleNodes.Clear();
            WarRole warRole = null;
            int index = 0;
            RoleNode roleNode = null;
            RoleNodeKey roleNodeKey;

            // SortedList.Add throws on an equal key, so the role index in the key keeps roles at
            // the same distance apart.
            SortedList<RoleNodeKey, RoleNode> sortList = new SortedList<RoleNodeKey, RoleNode>(new DistanceComparer());
            for(index = 0; index < hitCount; index ++)
            {
                warRole = this.__castHitObjects[index].collider.gameObject.GetComponent<WarRole>();
                // attackType 1 keeps only roles with the CLOSE_ATTACK_SHIFT flag, 2 keeps every
                // role, and any other value rejects all.
                if (warRole.index == exceptionRoleIndex || ((campFlag & (1 << warRole.camp)) == 0) || !((attackType == 1 && warRole.HasFlag(WarRole.RoleFlagIndex.CLOSE_ATTACK_SHIFT)) || attackType == 2) || warRole.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                    continue;

                roleNode = new RoleNode();
                roleNode.nodeType = RoleNodeType.PLAYER;
                roleNode.index = warRole.index;
                roleNodeKey.distance = new FFloat(Vector3.Distance(startPosition , warRole.GetPosition()));
                roleNodeKey.id = warRole.index;
                sortList.Add(roleNodeKey, roleNode);
            }
            index = 0;
            //按距离排序，从小到大
            var enumerator = sortList.GetEnumerator();
            // maxCount caps the copy; with maxCount 0 or less the list stays empty.
            while (index < maxCount && enumerator.MoveNext())
            {
                roleNodes.Add(enumerator.Current.Value);
                ++index;
            }
        }

        /// <summary>
        /// Bits: 1 self, 2 own camp, 4 other camps, 16 own-camp traps, 32 other-camp traps, 64
        /// own-camp bosses, 128 other-camp bosses. roleNodeType gets 1 &lt;&lt; RoleNodeType per
        /// kind and campFlag gets 1 &lt;&lt; camp, where other camps means every bit but the own
        /// one. One campFlag serves all kinds, so roleCamp 1 with targetFlag 2|128 yields all ones
        /// and players of any camp pass too.
        /// </summary>
        private void FillCampFlagByTargetFlag(int roleCamp , int targetFlag ,out int campFlag , out int roleNodeType , out int exceptionRoleIndex , int selfRoleIndex)
        {
            campFlag = 0;
            exceptionRoleIndex = -1;
            roleNodeType = 0;
            //自己的buffer
            if ((targetFlag & 16) != 0)
            {
                roleNodeType |= 1 << (int)RoleNodeType.TERRAIN_ATTACKOR_TRAP;
                campFlag |= 1 << roleCamp;
            }
            //敌人的buffer
            if ((targetFlag & 32) != 0)
            {
                roleNodeType |= 1 << (int)RoleNodeType.TERRAIN_ATTACKOR_TRAP;
                campFlag |= ~(1 << roleCamp);
            }
            //自己
            if ((targetFlag & 1) != 0)
            {
                roleNodeType |= 1 << (int)RoleNodeType.PLAYER;
                campFlag |= 1 << roleCamp;
            }
            //同阵营
            if ((targetFlag & 2) != 0)
            {
                roleNodeType |= 1 << (int)RoleNodeType.PLAYER;
                campFlag |= 1 << roleCamp;
                // Own camp without the self bit excludes the caller; with bit 1,
                // GetTargetFlagRoles adds self directly and excludes it from the scan.
                if ((targetFlag & 1) == 0)
                    exceptionRoleIndex = selfRoleIndex;
            }
            //异阵营
            if ((targetFlag & 4) != 0)
            {
                roleNodeType |= 1 << (int)RoleNodeType.PLAYER;
                campFlag |= ~(1 << roleCamp);
            }
            //同阵营Boss
            if ((targetFlag & 64) != 0)
            {
                roleNodeType |= 1 << (int)RoleNodeType.BOSS;
                campFlag |= 1 << roleCamp;
            }
            //异阵营Boss
            if ((targetFlag & 128) != 0)
            {
                roleNodeType |= 1 << (int)RoleNodeType.BOSS;
                campFlag |= ~(1 << roleCamp);
            }
        }

        public void GetSkillTargetRoles(Vector3 position,
                                        int roleCamp,
                                        FFloat fRadius,
                                        List<RoleNode> roleNodes,
                                        int maxCount,
                                        int targetFlag,
                                        int attackType,
                                        int selfRoleIndex)
        {
            // Runs the flag query, then drops each player or boss node other than the caller whose
            // role has isTarget false, keeping trap nodes. The drop works on the already capped
            // list, so the result can be shorter than maxCount even when farther valid roles
            // exist.
            GetTargetFlagRoles(position, roleCamp, fRadius, roleNodes, maxCount, targetFlag, attackType, selfRoleIndex);
            WarRole role = null;
            RoleNode roleNode = null;
            int index;
            int len = roleNodes.Count;
            for(index = 0 ; index < len ;index ++)
            {
                roleNode = roleNodes[index];
                if(roleNode.nodeType == RoleNodeType.PLAYER || roleNode.nodeType == RoleNodeType.BOSS)
                {
                    role = this.__mainLogic.warRoles[roleNode.index];
                    if ((role.index != selfRoleIndex) && !role.isTarget)
                        this.__tempDeleteList.Add(roleNode);
                }
            }
            // RoleNode has no Equals override, so Remove matches the exact instances gathered
            // above.
            len = this.__tempDeleteList.Count;
            for (index = 0; index < len; index++)
                roleNodes.Remove(this.__tempDeleteList[index]);
            this.__tempDeleteList.Clear();
        }

        public void GetTargetFlagRoles(Vector3 position,
                                       int roleCamp,
                                       FFloat fRadius,
                                       List<RoleNode> roleNodes,
                                       int maxCount,
                                       int targetFlag,
                                       int attackType,//1.攻击，2扫射
                                       int selfRoleIndex
                                       )
        {
            int exceptionRoleIndex = -1;
            int roleNodeFlag = 0;
            int campFlag = 0;
            FillCampFlagByTargetFlag(roleCamp, targetFlag, out campFlag, out roleNodeFlag, out exceptionRoleIndex, selfRoleIndex);
            roleNodes.Clear();
            // Bit 1 puts the caller first with no radius, camp, attackType or death check. With
            // isClear false and maxCount minus one passed on, the caller stays in front: maxCount
            // 3 lets the scan add up to 2 nearest targets.
            if((targetFlag & 1)!=0)
            {
                //自己
                RoleNode selfRoleNode = new RoleNode();
                selfRoleNode.index = selfRoleIndex;
                selfRoleNode.nodeType = RoleNodeType.PLAYER;
                roleNodes.Add(selfRoleNode);
                exceptionRoleIndex = selfRoleIndex;
            }
            GetTargetRoles(position,
                        fRadius,
                        roleNodes,
                        maxCount - roleNodes.Count,
                        roleNodeFlag,
                        campFlag,
                        attackType,
                        exceptionRoleIndex,
                        false);
        }

        public void GetTargetRoles(Vector3 position,
                                   FFloat fRadius,
                                   List<RoleNode> roleNodes,
                                   int maxCount,
                                   int roleNodeFlag,
                                   int campFlag,
                                   int attackType,
                                   int exceptRoleIndex = -1,
                                   bool isClear = true)
        {
            RoleNode roleNode;
            //是有序的，先加入的在前面
            SortedList<RoleNodeKey, RoleNode> sortList = new SortedList<RoleNodeKey, RoleNode>(new DistanceComparer());
            // isClear false keeps nodes the caller already added; new matches are appended after
            // them, nearest first.
            if (isClear)
                roleNodes.Clear();

            // Distances are on the ground plane: the query point and each node position both get y
            // 0.
            position.y = 0;
            Vector3 nodePosition;
            int index;
            FFloat distance;
            RoleNodeKey roleNodeKey;
            LinkedListNode<int> currentNode;
            WarRole warRole;
            RoleTable roleTable = GameTableManager.instance.GetTable<RoleTable>();
            RoleTable.Config roleConfig;
            // Roles of config type 0 or 1 are scanned as players and type 2 as bosses; the boss
            // pass does not apply exceptRoleIndex.
            if((roleNodeFlag & (1 << (int)RoleNodeType.PLAYER)) !=0)
            {
                currentNode = this.__mainLogic.currentWarRoles.First;
                while (currentNode != null)
                {
                    warRole = this.__mainLogic.warRoles[currentNode.Value];
                    roleConfig = roleTable.configs[warRole.configIndex];
                    //英雄或怪物
                    if ((roleConfig.type == 0 || roleConfig.type == 1))
                    {
                        if ((warRole.index != exceptRoleIndex && (campFlag & 1 << warRole.camp) != 0) 
                            && ((attackType == 1 && warRole.HasFlag(WarRole.RoleFlagIndex.CLOSE_ATTACK_SHIFT))
                                || attackType == 2) 
                            && !warRole.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                        {
                            nodePosition = warRole.GetPosition();
                            nodePosition.y = 0;
                            distance = new FFloat(Vector3.Distance(nodePosition, position));
                            // A role counts when within fRadius plus its roleRadius: with fRadius
                            // 3 and roleRadius 0.5, a role 3.4 away is kept and one 3.6 away is
                            // not.
                            if (distance <= fRadius + warRole.roleRadius)
                            {
                                roleNode = new RoleNode();
                                roleNode.index = warRole.index;
                                roleNode.nodeType = RoleNodeType.PLAYER;
                                roleNodeKey.id = warRole.index;
                                roleNodeKey.distance = distance;
                                sortList.Add(roleNodeKey, roleNode);
                            }
                        }
                    }
                    currentNode = currentNode.Next;
                }
            }

            if ((roleNodeFlag & (1 << (int)RoleNodeType.BOSS)) != 0)
            {
                currentNode = this.__mainLogic.currentWarRoles.First;
                while (currentNode != null)
                {
                    warRole = this.__mainLogic.warRoles[currentNode.Value];
                    roleConfig = roleTable.configs[warRole.configIndex];
                    //Boss
                    if (roleConfig.type == 2)
                    {
                       
                        if ((campFlag & 1 << warRole.camp) != 0
                            &&((attackType == 1 && warRole.HasFlag(WarRole.RoleFlagIndex.CLOSE_ATTACK_SHIFT))
                                || attackType == 2)
                            && !warRole.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                        {
                            nodePosition = warRole.GetPosition();
                            nodePosition.y = 0;
                            distance = new FFloat(Vector3.Distance(nodePosition, position));
                            if (distance <= fRadius + warRole.roleRadius)
                            {
                                roleNode = new RoleNode();
                                roleNode.index = currentNode.Value;
                                roleNode.nodeType = RoleNodeType.BOSS;
                                roleNodeKey.id = warRole.index;
                                roleNodeKey.distance = distance;
                                sortList.Add(roleNodeKey, roleNode);
                            }
                        }
                    }
                    currentNode = currentNode.Next;
                }
            }

            if((roleNodeFlag & (1 << (int)RoleNodeType.TERRAIN_ATTACKOR_TRAP)) != 0)
            {
                // Traps come from the skill manager's live attackers, skipping any that are not
                // TrapAttackor. A trap matches by sourceCamp and its skill item radius; its node
                // index is the skill pool index and its key id comes from its nodeData.
                currentNode = this.__mainLogic.skillManager.currentSkillNode.First;
                while(currentNode != null)
                {
                    TrapAttackor targetAttackor = this.__mainLogic.skillManager.skillAttackorPool[currentNode.Value] as TrapAttackor;
                    if(targetAttackor != null)
                    {
                        if((campFlag & (1 << targetAttackor.sourceCamp)) != 0)
                        {
                            nodePosition = targetAttackor.position;
                            nodePosition.y = 0;
                            distance = new FFloat(Vector3.Distance(nodePosition, position));
                            if (distance <= fRadius + targetAttackor.skillItemConfig.radius)
                            {
                                roleNode = new RoleNode();
                                roleNode.index = currentNode.Value;
                                roleNode.nodeType = RoleNodeType.TERRAIN_ATTACKOR_TRAP;
                                roleNodeKey.id = targetAttackor.nodeData.Value;
                                roleNodeKey.distance = distance;
                                sortList.Add(roleNodeKey, roleNode);
                            }
                        }
                    }
                    currentNode = currentNode.Next;
                }
            }
            index = 0;

            //按距离排序，从小到大
            var enumerator = sortList.GetEnumerator();
            // One sorted list holds all three kinds, so the first maxCount entries are the nearest
            // matches across kinds.
            while(index < maxCount && enumerator.MoveNext())
            {
                roleNodes.Add(enumerator.Current.Value);
                ++index;
            }
        }

        /// <summary>
        /// Damage is attack times multi, rounded: attack 120 with multi 1.5 gives 180, read between
        /// OnBeginAttack and OnEndAttack for this target. A draw at or below critPercent is a crit
        /// and scales by critMulti, so 180 becomes 360 with critMulti 2. Each call takes one draw
        /// from the shared logicRandom, so call order decides which hits crit.
        /// </summary>
        public void OnAttack(int sourceRoleIndex, int targetRoleIndex,FFloat multi)
        {
            WarRole targetRole = this.__mainLogic.warRoles[targetRoleIndex];
            WarRole sourceRole = this.__mainLogic.warRoles[sourceRoleIndex];
            ConstantTable constanTable = GameTableManager.instance.GetTable<ConstantTable>();

            sourceRole.OnBeginAttack(targetRole);
            int damage = Mathf.RoundToInt(sourceRole.attack * multi.toRoundFloat());
            sourceRole.OnEndAttack(targetRole);

            bool isCrit = false;
            float multip = this.__mainLogic.logicRandom.NextFloat();
            if (multip <= sourceRole.critPercent.toRoundFloat())
            {
                isCrit = true;
                damage = (constanTable.constantConfig.critMulti * damage).toInt();
            }
            damage = targetRole.OnHitDamage(damage, sourceRoleIndex, isCrit);
        }

        public void OnAttack(int sourceRoleIndex, int targetRoleIndex)
        {
            // A plain attack is full strength, multi 1.
            this.OnAttack(sourceRoleIndex, targetRoleIndex, new FFloat(1));
        }

        public void OnSkillAttack(int sourceRoleIndex , int targetRoleIndex)
        {
            this.OnSkillAttack(sourceRoleIndex, targetRoleIndex, new FFloat(1));
        }

        /// <summary>
        /// Same flow as OnAttack but based on skillAttack, and the hit goes to OnHitDamage with the
        /// extra true argument.
        /// </summary>
        public void OnSkillAttack(int sourceRoleIndex,int targetRoleIndex,FFloat multi)
        {
            WarRole targetRole = this.__mainLogic.warRoles[targetRoleIndex];
            WarRole sourceRole = this.__mainLogic.warRoles[sourceRoleIndex];
            ConstantTable constanTable = GameTableManager.instance.GetTable<ConstantTable>();

            sourceRole.OnBeginAttack(targetRole);
            int damage = Mathf.RoundToInt(sourceRole.skillAttack * multi.toRoundFloat());
            sourceRole.OnEndAttack(targetRole);

            bool isCrit = false;
            float multip = this.__mainLogic.logicRandom.NextFloat();
            if (multip <= sourceRole.critPercent.toRoundFloat())
            {
                isCrit = true;
                damage = (constanTable.constantConfig.critMulti * damage).toInt();
            }
            if (targetRole == null)
            {
                Debug.LogFormat("目标任务不存在======sourceRoleIndex={0},targetRoleIndex={1}",sourceRoleIndex,targetRoleIndex);
                return;
            }
            damage = targetRole.OnHitDamage(damage, sourceRoleIndex, isCrit , true);
        }

        public void OnResbound(int sourceRoleIndex,int targetRoleIndex ,int damage)
        {
            // The rebound amount is passed unchanged; the target applies it with the source index.
            WarRole targetRole = this.__mainLogic.warRoles[targetRoleIndex];
            targetRole.OnReboundHPHit(sourceRoleIndex, damage);
        }

        public void OnSubHPPercent(int roleIndex,int sourceRoleIndex ,FFloat percent)
        {
            WarRole role = this.__mainLogic.warRoles[roleIndex];
            // percent 0.1 with maxHP 850 takes 85 HP, converted through FFloat toInt.
            int hpReduceValue = (percent * role.maxHP).toInt();
            role.OnLoseHP(hpReduceValue, sourceRoleIndex);
        }

        public void OnSubHP(int roleIndex,int sourceRoleIndex , int hpSub)
        {
            WarRole role = this.__mainLogic.warRoles[roleIndex];
            role.OnLoseHP(hpSub, sourceRoleIndex);
        }

        public void AddHP(int roleIndex , int hpValue)
        {
            WarRole role = this.__mainLogic.warRoles[roleIndex];
            // Writes hp directly, bypassing OnAddHp and its source and crit handling.
            role.hp += hpValue;

        }

        /// <summary>
        /// 技能伤害路泽恩要加hp
        /// </summary>
        public void OnSkillAddHP(int sourceRoleIndex, int targetRoleIndex, FFloat multi)
        {
            // The heal uses the skill damage formula, skillAttack times multi with a crit roll,
            // but is applied through OnAddHp instead of OnHitDamage.
            WarRole targetRole = this.__mainLogic.warRoles[targetRoleIndex];
            WarRole sourceRole = this.__mainLogic.warRoles[sourceRoleIndex];
            ConstantTable constanTable = GameTableManager.instance.GetTable<ConstantTable>();

            sourceRole.OnBeginAttack(targetRole);
            int damage = Mathf.RoundToInt(sourceRole.skillAttack * multi.toRoundFloat());
            sourceRole.OnEndAttack(targetRole);

            bool isCrit = false;
            float multip = this.__mainLogic.logicRandom.NextFloat();
            if (multip <= sourceRole.critPercent.toRoundFloat())
            {
                isCrit = true;
                damage = (constanTable.constantConfig.critMulti * damage).toInt();
            }

            targetRole.OnAddHp(damage, sourceRoleIndex, isCrit);
        }

        public void AddHPPercent(int roleIndex, FFloat percent )
        {
            WarRole role = this.__mainLogic.warRoles[roleIndex];
            // Rounded share of maxHP: percent 0.25 with maxHP 1000 adds 250, written to hp
            // directly.
            role.hp += Mathf.RoundToInt(role.maxHP * percent.toRoundFloat());
        }

        /// <summary>
        /// Sort key for target lists; id breaks distance ties because SortedList rejects equal
        /// keys.
        /// </summary>
        public struct RoleNodeKey
        {
            public FFloat distance;
            public int id;
        }

        /// <summary>
        /// Values are bit positions in the roleNodeFlag masks built by FillCampFlagByTargetFlag.
        /// </summary>
        public enum RoleNodeType
        {
            PLAYER = 0,
            BOSS = 1,
            TERRAIN_ATTACKOR_TRAP = 2,
        }

        /// <summary>
        /// index points into warRoles for PLAYER and BOSS nodes and into the skill attacker pool
        /// for TERRAIN_ATTACKOR_TRAP nodes.
        /// </summary>
        public class RoleNode
        {
            public int index;
            public RoleNodeType nodeType;
        }

        public class DistanceComparer : IComparer<RoleNodeKey>
        {
            /// <summary>
            /// Orders by ascending distance, then ascending id; 0 only when both are equal.
            /// </summary>
            public int Compare(RoleNodeKey x, RoleNodeKey y)
            {
                if (x.distance > y.distance)
                    return 1;
                else if (x.distance < y.distance)
                    return -1;
                else
                    return x.id.CompareTo(y.id);
            }
        }
    }
}
