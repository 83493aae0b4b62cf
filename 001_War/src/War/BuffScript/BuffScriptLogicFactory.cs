/*
 * Maps a numeric buff-script type to a fresh script object that drives one buff's behaviour.
 * Callers pass a plain int. Create casts it to the nested Type enum and switches on it, building a
 * new instance per call; most of the 500-range scripts come from the Talent namespace. Numbers
 * with no matching case, including ones the enum does not declare, fall through to the plain
 * BuffScriptLogic base, so Create never returns null.
 */
using System;

namespace War.BuffScript
{
    public class BuffScriptLogicFactory
    {
        /// <summary>
        /// Member values are the numbers callers pass to Create, so they work as ids: renumbering a
        /// member changes which script an existing number produces. The values sit in separate
        /// ranges with gaps between them: 0 to 11, 101 to 123, 501 to 504, and 510 to 524.
        /// </summary>
        public enum Type
        {
            SET_ROLE_STATE = 0,
            ADD_ROLE_SPEED = 1,
            FEIGN_DEATH = 2,
            REPEL = 3,
            /// <summary>
            /// DART (4) and CHARGE (5) create scripts built on RadiusCheckBaseScript, which
            /// hit-test the bound role's swept path each tick.
            /// </summary>
            DART = 4,
            CHARGE = 5,
            BEETLE_FLY = 6,
            BEETLE_NORMAL_DOWN = 7,
            BEETLE_HIT_DOWN = 8,
            HORNET_JUMP = 9,
            DUST_DAMAGE = 10,
            SUB_ROLE_SPEED = 11,
            /// <summary>
            /// The second range starts at 101, so the numbers 12 through 100 match no member and
            /// reach the default branch in Create.
            /// </summary>
            INFECT = 101,
            ADD_HP = 102,
            TRANSMIT_BOMB = 103,
            THUNDER_ZENTALIA = 104,
            UNLUCKY_TRANSMIT_BOMB = 105,
            ADD_BUFF = 106,
            PULL_PEOPLE = 107,
            HIT_AWAKE = 108,
            SILENT_DAMAGE = 109,
            PETRIFACTION = 110,
            DESTROY_TRAP = 111,
            ADD_TERRAIN_ITEM = 112,
            ADD_SPEED_AND_DEFENCE = 113,
            CRICKET = 114,
            TRANSFIGURATION = 115,
            HOLY_SHIELD = 116,
            COBWEB = 117,
            SOUL_LINK = 118,
            WATERMELON = 119,
            WATERMELON_COMMON_BUFF = 120,
            TRANSLATE_POINT_BUFF = 121,
            SNEAK_BUFF = 122,
            SHOW_SNEAK_BUFF = 123,
            
            /// <summary>
            /// The third range starts at 501. Most of its members map to classes in the Talent
            /// namespace. 505 to 509 have no member, so those numbers also fall to the default
            /// branch.
            /// </summary>
            ADD_CRIT_PERCENT = 501,
            ADD_DAMAGE_DERATE = 502,
            ADD_DART_ATTACK_RAGE = 503,
            ADD_DART_DAMAGE = 504,
            KILL_PLAYER_ADD_CRIT_PERCENT = 510,
            DART_ENEMY_SUB_HERO_SKILL_CD = 511,
            KILL_PLAYER_ADD_HP_BUFF = 512,
            ADD_DART_DISTANCE = 513,
            ADD_DART_RANGE = 514,
            SUB_DART_CD = 515,
            DART_TEAM_ADD_HP_BUFF = 516,
            DART_ENEMY_RANGE = 517,
            FIRE_ITEM_SKILL_DART = 518,
            DART_FAIL_ADD_BUFF = 519,
            DARTTED_ADD_BUFF = 520,
            DART_ENEMY_ADD_HP = 521,
            HP_PERCENT_ADD_DART_ATTACK = 522,
            REVERNGE = 523,
            SCALE_ITEM_CD_TIME = 524,
        }

        /// <summary>
        /// Each call allocates a new script, so no two buffs share script state through this
        /// factory. Example: Create(1) returns an AddRoleSpeedScript, Create(502) a Talent
        /// AddDamageDerateScript, and Create(12) a bare BuffScriptLogic because 12 names no member.
        /// </summary>
        public static BuffScriptLogic Create(int type)
        {
            BuffScriptLogic script = null;
            // Casting an int to an enum never throws in C#, even for values the enum does not
            // declare; such values simply match no case.
            switch ((Type)type)
            {
                case Type.SET_ROLE_STATE:
                    script = new SetRoleStateScript();
                    break;
                case Type.ADD_ROLE_SPEED:
                    script = new AddRoleSpeedScript();
                    break;
                case Type.FEIGN_DEATH:
                    script = new FeignDeathScript();
                    break;
                case Type.REPEL:
                    script = new RepelStateScript();
                    break;
                // Cases are not in numeric order; INFECT (101) sits among the low range, so find a
                // member by name rather than by position when adding or changing one.
                case Type.INFECT:
                    script = new InfectScript();
                    break;
                case Type.DART:
                    script = new DartScript();
                    break;
                case Type.CHARGE:
                    script = new ChargeScript();
                    break;
                case Type.BEETLE_FLY:
                    script = new BeetleFlyScript();
                    break;
                case Type.BEETLE_NORMAL_DOWN:
                    script = new BeetleNormalDownScript();
                    break;
                case Type.BEETLE_HIT_DOWN:
                    script = new BeetleHitDownScript();
                    break;
                case Type.HORNET_JUMP:
                    script = new HornetScript();
                    break;
                case Type.DUST_DAMAGE:
                    script = new DustDamageScript();
                    break;
                case Type.SUB_ROLE_SPEED:
                    script = new SubRoleSpeedScript();
                    break;
                case Type.ADD_HP:
                    script = new AddHPScript();
                    break;
                case Type.TRANSMIT_BOMB:
                    script = new TransmitBombScript();
                    break;
                case Type.THUNDER_ZENTALIA:
                    script = new ThunderstormScript();
                    break;
                case Type.UNLUCKY_TRANSMIT_BOMB:
                    script = new UnLuckyTransmitBombScript();
                    break;
                case Type.ADD_BUFF:
                    script = new AddBuffScript();
                    break;
                // ADD_CRIT_PERCENT and ADD_DART_DAMAGE use classes written without the Talent
                // prefix, unlike the other members of the 500 range.
                case Type.ADD_CRIT_PERCENT:
                    script = new AddCritPercentScript();
                    break;
                case Type.ADD_DAMAGE_DERATE:
                    script = new War.BuffScript.Talent.AddDamageDerateScript();
                    break;
                // ADD_DART_ATTACK_RAGE (503) and ADD_DART_RANGE (514) both build the same Talent
                // AddDartAttackRangeScript class, so a change to that class affects both numbers.
                case Type.ADD_DART_ATTACK_RAGE:
                    script = new War.BuffScript.Talent.AddDartAttackRangeScript();
                    break;
                case Type.ADD_DART_DAMAGE:
                    script = new AddDartDamageScript();
                    break;
                case Type.PULL_PEOPLE:
                    script = new PullPeopleScript();
                    break;
                case Type.HIT_AWAKE:
                    script = new HitAwakeScript();
                    break;
                case Type.SILENT_DAMAGE:
                    script = new SilentDamageScript();
                    break;
                case Type.PETRIFACTION:
                    script = new PetrifactionScript();
                    break;
                case Type.DESTROY_TRAP:
                    script = new DestroyTrapScript();
                    break;
                case Type.ADD_TERRAIN_ITEM:
                    script = new AddTerrainItemScript();
                    break;
                case Type.ADD_SPEED_AND_DEFENCE:
                    script = new War.BuffScript.Talent.AddSpeedAndDefence();
                    break;
                case Type.CRICKET:
                    script = new CricketScript();
                    break;
                case Type.TRANSFIGURATION:
                    script = new TransfigurationScript();
                    break;
                case Type.HOLY_SHIELD:
                    script = new HolyShieldScript();
                    break;
            	case Type.COBWEB:
            	    script = new CobwebScript();
            	    break;
                case Type.SOUL_LINK:
                    script = new SoulLinkScript();
                    break;
                case Type.WATERMELON:
                    script = new WatermelonScript();
                    break;
                case Type.WATERMELON_COMMON_BUFF:
                    script = new WatermelonCommonAttackScript();
                    break;
                case Type.TRANSLATE_POINT_BUFF:
                    script = new TranslateActionScript();
                    break;
                case Type.SNEAK_BUFF:
                    script = new GrassAreaSneakScript();
                    break;
                case Type.SHOW_SNEAK_BUFF:
                    script = new SneakShowScript();
                    break;
                case Type.KILL_PLAYER_ADD_CRIT_PERCENT:
                    script = new War.BuffScript.Talent.KillPlayerCritPercentScript();
                    break;
                case Type.DART_ENEMY_SUB_HERO_SKILL_CD:
                    script = new War.BuffScript.Talent.DartTargetSubSkillCDScript();
                    break;
                case Type.KILL_PLAYER_ADD_HP_BUFF:
                    script = new War.BuffScript.Talent.KillPlayerAddBuffScript();
                    break;
                case Type.ADD_DART_DISTANCE:
                    script = new War.BuffScript.Talent.AddDartAttackDistanceScript();
                    break;
                // Same class as the 503 case above.
                case Type.ADD_DART_RANGE:
                    script = new War.BuffScript.Talent.AddDartAttackRangeScript();
                    break;
                case Type.SUB_DART_CD:
                    script = new War.BuffScript.Talent.SubDartCDScript();
                    break;
                case Type.DART_TEAM_ADD_HP_BUFF:
                    script = new War.BuffScript.Talent.HitTeamAddHPScript();
                    break;
                case Type.DART_ENEMY_RANGE:
                    script = new War.BuffScript.Talent.DartEnemyRangeScript();
                    break;
                case Type.FIRE_ITEM_SKILL_DART:
                    script = new War.BuffScript.Talent.FireItemSkillScript();
                    break;
                case Type.DART_FAIL_ADD_BUFF:
                    script = new War.BuffScript.Talent.DartFailAddBuffScript();
                    break;
                case Type.DARTTED_ADD_BUFF:
                    script = new War.BuffScript.Talent.DarttedAddBuffScript();
                    break;
                case Type.DART_ENEMY_ADD_HP:
                    script = new War.BuffScript.Talent.DartEnemyAddHPScript();
                    break;
                case Type.HP_PERCENT_ADD_DART_ATTACK:
                    script = new War.BuffScript.Talent.HPPercentAddDartAttackScript();
                    break;
                case Type.REVERNGE:
                    script = new War.BuffScript.Talent.RevengeScript();
                    break;
                case Type.SCALE_ITEM_CD_TIME:
                    script = new War.BuffScript.Talent.ScaleItemCDScript();
                    break;
                // Fallback for any number without a case: a plain BuffScriptLogic, which keeps the
                // result non-null.
                default:
                    script = new BuffScriptLogic();
                    break;
            }
            return script;
        }
    }
}
