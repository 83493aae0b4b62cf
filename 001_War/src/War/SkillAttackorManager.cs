/*
 * Creates and runs the skill attackors of a war logic, which are terrain items and bullets. The
 * two factory methods turn a config row into a concrete attackor class. AddSkillNode stores the
 * attackor in a HashArrayPool, appends its pool index to a linked list, and starts it. Run walks
 * that list every tick in insertion order. RemoveSkillNode calls OnRemove and frees the pool slot
 * but leaves the list entry in place. The next Run finds the empty slot and unlinks the entry.
 */
using UnityEngine;
using Utils;
using Table;
using System.Collections.Generic;
using War.AttackorScript;
using War.AttackorScript.Trap;
using War.AttackorScript.TrapEffect;
using War.AttackorScript.Bullet;
using War.AttackorScript.TerrainItem;

namespace War
{
    public class SkillAttackorManager
    {
        /// <summary>
        /// Pool of live attackors keyed by the index AddItem returns; both Run and RemoveSkillNode
        /// treat a null from the indexer as a freed slot.
        /// </summary>
        private HashArrayPool<AttackorScript.SkillAttackor> __skillPool;
        /// <summary>
        /// Pool indexes in start order, which is the order Run updates them; it can hold stale
        /// indexes until Run prunes them.
        /// </summary>
        private LinkedList<int> __currentSkillNodes;
        private Table.SkillBulletItemTable __bulletTable;
        private Table.SkillTerrainItemTable __terrainItemTable;

        public HashArrayPool<AttackorScript.SkillAttackor> skillAttackorPool
        {
            get
            {
                return __skillPool;
            }
        }

        public LinkedList<int> currentSkillNode
        {
            get
            {
                return __currentSkillNodes;
            }
        }

        private WarLogic __mainLogic;

        /// <summary>
        /// The tables are read once here, so both factory methods index configs without looking the
        /// tables up again.
        /// </summary>
        public SkillAttackorManager(WarLogic mainLogic)
        {
            __skillPool = new HashArrayPool<AttackorScript.SkillAttackor>(null);
            __currentSkillNodes = new LinkedList<int>();
            __terrainItemTable = GameTableManager.instance.GetTable<SkillTerrainItemTable>();
            __bulletTable = GameTableManager.instance.GetTable<SkillBulletItemTable>();
            __mainLogic = mainLogic;
        }

        /// <summary>
        /// scriptType is cast straight to TerrainItemType, whose values run 0 to 17 in declaration
        /// order. For example, scriptType 0 gives AddBuffAttackor and 4 gives DamageAttackor. Any
        /// value outside that range, such as 18 or -1, hits the default case and gives
        /// EffectAttackor.
        /// </summary>
        public SkillTerrainItemAttackor CreateSkillTerrainAttackor(int configIndex, int camp, int roleIndex)
        {
            SkillTerrainItemAttackor sk = null;
            SkillTerrainItemTable.Config config = __terrainItemTable.configs[configIndex];
            switch((TerrainItemType)config.scriptType)
            {
                case TerrainItemType.ADD_BUFF:
                    sk = new AddBuffAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.ADD_TERRAINITEM:
                    sk = new AddTerrainItemAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.POISON:
                    sk = new PoisonAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.TIMER_BOMB:
                    sk = new TimerBombAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.DAMAGE:
                    sk = new DamageAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.PULL_PEOPLE_EFFECT:
                    sk = new PullPeopleAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.DAMAGE_SUB_SPEED:
                    sk = new DamageSubSpeedAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.ADD_HP_FOR_TERRAIN_ITEM:
                    sk = new AddHPItemAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.BOMB_ATTACKOR:
                    sk = new BombAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.SKILL_DAMAGE:
                    sk = new SkillDamageAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.HORNET_SKILL_DAMAGE:
                    sk = new HornetSkillAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.ADD_ROLE_ITEM:
                    sk = new AddRoleItemAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.BEETLE_ATTACKOR:
                    sk = new BeetleHitDownAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.ADD_BUFF_EFFECT_ATTACKOR:
                    sk = new AddBuffEffectAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.CURSE_BOMB_ATTACKOR:
                    sk = new CurseBombAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.SUB_CD_SKILL_DAMAGE:
                    sk = new SubCDAndSkillDamageAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.ADD_FIXED_TERRAIN_ITEM:
                    sk = new AddFixedPlayerItemAttackor(configIndex, camp, roleIndex);
                break;
            case TerrainItemType.AUTO_DESTROY:
                    sk = new AutoDestroyAttackor(configIndex, camp, roleIndex);
                break;
            default:
                sk = new EffectAttackor(configIndex, camp, roleIndex);
                break;

            
            }
            return sk;
        }

        /// <summary>
        /// The bullet's camp is taken from the source role. flyType 0 to 3 picks the class, and any
        /// other flyType leaves sk null, so null is returned.
        /// </summary>
        public AttackorScript.Bullet.SkillBulletAttackor CreateSkillBulletAttackor(int configIndex, int targetRoleIndex, int sourceRoleIndex)
        {
            var bullet = __bulletTable.configs[configIndex];
            AttackorScript.Bullet.SkillBulletAttackor sk = null;
            switch(bullet.flyType)
            {
                case 0:
                    sk = new LineBullet(configIndex, __mainLogic.warRoles[sourceRoleIndex].camp, sourceRoleIndex, targetRoleIndex);
                    break;
                case 1:
                    // This bullet receives the target's position at creation rather than its
                    // index, so it flies to where the target stood at that moment.
                    sk = new TargetPositionBullet(configIndex, __mainLogic.warRoles[sourceRoleIndex].camp, sourceRoleIndex, __mainLogic.warRoles[targetRoleIndex].GetPosition());
                    break;
                case 2:
                    // This bullet is given no target at all.
                    sk = new AutoTargetTPBullet(configIndex, __mainLogic.warRoles[sourceRoleIndex].camp, sourceRoleIndex);
                    break;
                case 3:
                    sk = new AttackorScript.Bullet.PolylineLineBullet(configIndex, __mainLogic.warRoles[sourceRoleIndex].camp, sourceRoleIndex, targetRoleIndex);
                    break;
            }
        
            return sk;
        }
    
        /// <summary>
        /// The pool slot and list link are recorded before OnStart, so the attackor is already
        /// registered while it starts. The returned index is the key RemoveSkillNode expects.
        /// </summary>
        public int AddSkillNode(AttackorScript.SkillAttackor attackor)
        {
            int ret = __skillPool.AddItem(attackor);
            attackor.nodeData = __currentSkillNodes.AddLast(ret);
            attackor.OnStart();
            return ret;
        }

        /// <summary>
        /// A freed or unused index is ignored, so removing the same index twice does nothing the
        /// second time. OnRemove runs while the attackor still occupies its slot.
        /// </summary>
        public void RemoveSkillNode(int index)
        {
            AttackorScript.SkillAttackor attackor = __skillPool[index];
            if (attackor == null)
                return;
            attackor.OnRemove();
            __skillPool.Remove(index);
        }
        /// <summary>
        /// Order matters: config.scriptType is converted to this enum by number, so inserting or
        /// reordering members changes which class each table row creates.
        /// </summary>
        public enum TerrainItemType
        {
            ADD_BUFF,
            ADD_TERRAINITEM,
            POISON,
            TIMER_BOMB,
            DAMAGE,
            PULL_PEOPLE_EFFECT,
            DAMAGE_SUB_SPEED,
            ADD_HP_FOR_TERRAIN_ITEM,
            BOMB_ATTACKOR,
            SKILL_DAMAGE,
            HORNET_SKILL_DAMAGE,
            ADD_ROLE_ITEM,
            BEETLE_ATTACKOR,
            ADD_BUFF_EFFECT_ATTACKOR,
            CURSE_BOMB_ATTACKOR,
            SUB_CD_SKILL_DAMAGE,
            ADD_FIXED_TERRAIN_ITEM,
            AUTO_DESTROY,
        }
        /// <summary>
        /// An attackor freed during this pass is skipped when its entry is reached. Entries
        /// appended by AddSkillNode during the pass are reached in the same pass.
        /// </summary>
        public void Run(FFloat elapse)
        {
            AttackorScript.SkillAttackor attackor;
            var currentSkillNode = __currentSkillNodes.First;
            while(currentSkillNode != null)
            {
                attackor = __skillPool[currentSkillNode.Value];
                if(attackor == null)
                {
                    // Next is captured before Remove because a LinkedListNode's Next is null once
                    // it is removed from its list.
                    var current = currentSkillNode.Next;
                    __currentSkillNodes.Remove(currentSkillNode);
                    currentSkillNode = current;
                    continue;
                }
                attackor.Run(elapse);
                currentSkillNode = currentSkillNode.Next;
            }
        }
    }
}
