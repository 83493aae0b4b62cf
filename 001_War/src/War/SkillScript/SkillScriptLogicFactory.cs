/*
 * Maps a skill script type number to a new SkillScriptLogic subclass. The number is cast to
 * SkillType and matched case by case. Any number without a case returns null, so callers must
 * check the result. This includes COMMON_ATTACK (0), CHARGE (1) and numbers outside the enum. Each
 * object comes back unbound; its role, slot and config are only set by OnBind.
 */
using UnityEngine;

namespace War.SkillScript
{
    public class SkillScriptLogicFactory
    {
        /// <summary>
        /// The values fall in three ranges: under 100, 101 to 108 and 201 to 210. Changing a value
        /// changes which class an existing number maps to.
        /// </summary>
        public enum SkillType
        {
            COMMON_ATTACK = 0,
            CHARGE = 1,
            ANT_CHARGE = 2,             //蚂蚁
            CRICKET_SKILL = 3,          //蟋蟀
            BEETLE_SKILL = 4,           //甲壳虫
            DART_SKILL = 5,             //飞镖蚊
            HORNET_SKILL = 6,           //天蜂
            //地形型
            BACK_TO_CITY = 101,
            PLACE_TERRAIN_ITEM = 102,
            ADD_BUFF = 103,
            BULLET_ADD_BUFF = 104,          //用于子弹添加buff、
            DAMAGE_AND_SUB_SPEED = 105, //减速
            RAY_BULLET = 106,   //射线类型
            CURSE_BOMB = 107,   //诅咒炸弹
            BOSS_SKILL_2 = 108,
            //子弹类型
            DAMAGE_BULLET = 201,
            TINY_STONE = 202,
            BOMB_BULLET = 203,
            STAR_CHESTNUT = 204,
            SPIDER_SKILL = 205,
            COCKROACH_SKILL = 206,
            MANTIS_SKILL = 207,
            GLOWWORM_SKILL = 208,
            WATERMELON_SKILL = 209,
            BUBBLE_SKILL = 210
        }
        public static SkillScriptLogic Create(int type)
        {
            SkillScriptLogic resultLogic = null;
            // The class names don't always follow the enum names; for example, BOSS_SKILL_2
            // creates AddTerrainItemRoleCenterLogic and DAMAGE_BULLET creates DamageAddBullet.
            switch((SkillType)type)
            {
                case SkillType.ANT_CHARGE:
                    resultLogic = new AntChargeLogic();
                    break;
                case SkillType.CRICKET_SKILL:
                    resultLogic = new CricketSkillLogic();
                    break;
                case SkillType.BEETLE_SKILL:
                    resultLogic = new BeetleSkillLogic();
                    break;
                case SkillType.DART_SKILL:
                    resultLogic = new DartLogic();
                    break;
                case SkillType.HORNET_SKILL:
                    resultLogic = new HornetSkillLogic();
                    break;
                case SkillType.BACK_TO_CITY:
                    resultLogic = new BackToCity();
                    break;
                case SkillType.PLACE_TERRAIN_ITEM:
                    resultLogic = new AddTerrainItemLogic();
                    break;
                case SkillType.ADD_BUFF:
                    resultLogic = new AddBuffLogic();
                    break;
                case SkillType.BULLET_ADD_BUFF:
                    resultLogic = new BuffAddBulletLogic();
                    break;
                case SkillType.DAMAGE_BULLET:
                    resultLogic = new DamageAddBullet();
                    break;
                case SkillType.DAMAGE_AND_SUB_SPEED:
                    resultLogic = new DamageAndSubSpeedLogic();
                    break;
                case SkillType.RAY_BULLET:
                    resultLogic = new RayBulletLogic();
                    break;
                case SkillType.CURSE_BOMB:
                    resultLogic = new CurseBombLogic();
                    break;
                case SkillType.BOSS_SKILL_2:
                    resultLogic = new AddTerrainItemRoleCenterLogic();
                    break;
                case SkillType.TINY_STONE:
                    resultLogic = new TinyStoneBulletLogic();
                    break;
                case SkillType.BOMB_BULLET:
                    resultLogic = new BombBulletLogic();
                    break;
                case SkillType.STAR_CHESTNUT:
                    resultLogic = new StarChestnutLogic();
                    break;
                case SkillType.SPIDER_SKILL:
                    resultLogic = new SpiderSkill();
                    break;
                case SkillType.COCKROACH_SKILL:
                    resultLogic = new CockroachSkillLogic();
                    break;
                case SkillType.MANTIS_SKILL:
                    resultLogic = new MantisSkillLogic();
                    break;
                case SkillType.GLOWWORM_SKILL:
                    resultLogic = new GlowwormLogic();
                    break;
                case SkillType.WATERMELON_SKILL:
                    resultLogic = new WatermelonLogic();
                    break;
                case SkillType.BUBBLE_SKILL:
                    resultLogic = new BubbleSkillLogic();
                    break;
            }
            // resultLogic is still null here when no case matched.
            return resultLogic;
        }
    }
}
