/*
 * Builds every kind of war actor behind one factory and keeps each created actor in a linked list,
 * so the same object also serves as their manager. Every Create method constructs the concrete
 * actor and passes it through __CheckActor. __CheckActor appends the actor to the list and hands
 * it both this manager and its own list node. That node comes back through OnActorDestroy, so the
 * actor can be unlinked without a search. SetClientPlayerChanged records the client role index and
 * pushes it to every actor still in the list.
 */
using UnityEngine;
using System.Collections.Generic;

namespace War
{
    namespace Actor
    {
        namespace Impl
        {
            /// <summary>
            /// Implements both the factory and the manager interface on one object, so the manager
            /// each actor receives is the factory that built it.
            /// </summary>
            public class ActorFactory : IActorFactory, IActorManager
            {
                //buff类型
                public enum BuffActorType
                {
                    /// <summary>
                    /// Values match the int modeType given to CreateBuffActor, which casts it
                    /// straight to this enum; an int outside 0 to 8 matches no case.
                    /// </summary>
                    SIMPLE = 0, //特效
                    THUNDER_ZENTALIA = 1, //雷暴
                    REAPLCE_ACTION_TREE = 2, //转职
                    CRICKET_ACTOR = 3,  //显示命令
                    RANGE_SCALE_ACTOR = 4, //范围进入
                    COWWEB_ACTOR = 5,  //蜘蛛网
                    GLOWWORM_ACTOR = 6, //萤火虫
                    SNEAK_ACTOR = 7,  //潜伏
                    TRANSLATE_ACTOR = 8, //移动传送
                };

                //子弹类型
                public enum BulletActorType
                {
                    /// <summary>
                    /// Values match the int modelType read by CreateBulletActor; any other value
                    /// leaves the bullet null.
                    /// </summary>
                    TARGET_ROLE_LINE = 0, //线性飞行 命中移除
                    TARGET_POSITION_PARABOLA = 1,   //抛物线 落地移除
                    MANUAL_DESTROY_BULLET = 2,  //手动销毁
                };

                /// <summary>
                /// Live actors in registration order; each node is handed to its actor so removal
                /// needs no search.
                /// </summary>
                private LinkedList<IActor> __actors;
                /// <summary>
                /// Stays 0 until SetClientPlayerChanged is first called.
                /// </summary>
                private int __clientRoleIndex;

                public ActorFactory()
                {
                    __actors = new LinkedList<IActor>();
                }

                /// <summary>
                /// Registers a non-null actor: AddLast returns the new node, which the actor keeps
                /// as opaque data and passes back to OnActorDestroy. Null is skipped, so an
                /// unmatched type in a switch leaves nothing in the list. Registration does not
                /// call SetClientPlayer, so an actor created after the last SetClientPlayerChanged
                /// is not pushed the current index here.
                /// </summary>
                private void __CheckActor(IActor actor)
                {
                    if (actor != null)
                    {
                        actor.SetOwnedActorManager(this, __actors.AddLast(actor));
                    }
                }

                public ITrapActor CreateTrapActor(SkillAttackorManager attackorManager, WarLogic mainLogic)
                {
                    ITrapActor actor = new TrapActor(attackorManager, mainLogic);
                    // If the concrete type is not an IActor, the as-cast gives null and the actor
                    // is returned without being tracked; the same holds for every Create method
                    // that casts.
                    __CheckActor(actor as IActor);
                    return actor;
                }

                //创建特效
                public IEffectActor CreateEffectActor(SkillAttackorManager attackorManager, WarLogic mainLogic)
                {
                    EffectActor actor = new EffectActor(attackorManager, mainLogic);
                    __CheckActor(actor as IActor);
                    return actor;
                }

                //创建地表道具
                public ITerrainItemActor CreateTerrainItemActor(SkillAttackorManager attackorManager, WarLogic mainLogic)
                {
                    TerrainItemActor actor = new TerrainItemActor(attackorManager, mainLogic);
                    __CheckActor(actor as IActor);
                    return actor;
                }

                public IRoleActor CreateRoleActor(WarLogic warLogic, WarRole role)
                {
                    RoleActor actor = new RoleActor(warLogic, role);
                    __CheckActor(actor);
                    return actor;
                }

                //创建战旗actor
                //owner ： 归属于哪个队伍
                public IFlagActor CreateFlagActor(Vector3 position, int ownerIndex, float radius, string redFlowerPrefab, string blueFlowerPrefabd)
                {
                    IFlagActor actor = new FlagActor(position, ownerIndex, radius, redFlowerPrefab, blueFlowerPrefabd);
                    __CheckActor(actor as IActor);
                    return actor;
                }

                public IBuffActor CreateBuffActor(WarLogic warLogic, BuffLogic bindBuffLogic, int modeType)
                {
                    IBuffActor actor = null;
                    // Example: modeType 4 builds a RangeScaleBuffActor; modeType 12 hits no case,
                    // so actor stays null, nothing is registered and null is returned to the
                    // caller.
                    switch ((BuffActorType)modeType)
                    {
                        case BuffActorType.SIMPLE:
                            actor = new SimpleBuffActor(warLogic, bindBuffLogic);
                            break;
                        case BuffActorType.THUNDER_ZENTALIA:
                            actor = new ThunderZentaliaActor(warLogic, bindBuffLogic);
                            break;
                        case BuffActorType.REAPLCE_ACTION_TREE:
                            actor = new TransfigurationActor(warLogic, bindBuffLogic);
                            break;
                        case BuffActorType.CRICKET_ACTOR:
                            actor = new CricketBuffActor(warLogic, bindBuffLogic);
                            break;
                        case BuffActorType.RANGE_SCALE_ACTOR:
                            actor = new RangeScaleBuffActor(warLogic, bindBuffLogic);
                            break;
                        case BuffActorType.COWWEB_ACTOR:
                            actor = new CowwebBuffActor(warLogic, bindBuffLogic);
                            break;
                        case BuffActorType.GLOWWORM_ACTOR:
                            actor = new GlowwormBuffActor(warLogic, bindBuffLogic);
                            break;
                        case BuffActorType.SNEAK_ACTOR:
                            actor = new SneakBuffActor(warLogic, bindBuffLogic);
                            break;
                        case BuffActorType.TRANSLATE_ACTOR:
                            actor = new TranslateBuffActor(warLogic, bindBuffLogic);
                            break;
                    }
                    __CheckActor(actor as IActor);
                    return actor;
                }

                /// <summary>
                /// Unlike the other builders, the skill actor is given only the two indices and no
                /// WarLogic.
                /// </summary>
                public ISkillActor CreateSkillAcor(int skillConfigIndex, int bindRoleIndex)
                {
                    ISkillActor actor = new SkillActor(skillConfigIndex, bindRoleIndex);
                    __CheckActor(actor as IActor);
                    return actor;
                }

                public IBulletActor CreateBulletActor(WarLogic warLogic, int bulletIndex, int modelType)
                {
                    IBulletActor actor = null;
                    // Example: modelType 1 builds a ParabolaBulletActor; an unknown type registers
                    // nothing and returns null.
                    switch ((BulletActorType)modelType)
                    {
                        case BulletActorType.TARGET_ROLE_LINE:
                            actor = new ModelBulletActor(warLogic, bulletIndex);
                            break;
                        case BulletActorType.TARGET_POSITION_PARABOLA:
                            actor = new ParabolaBulletActor(warLogic, bulletIndex);
                            break;
                        case BulletActorType.MANUAL_DESTROY_BULLET:
                            actor = new ManualDestroyBulletActor(warLogic, bulletIndex);
                            break;
                    }
                    __CheckActor(actor as IActor);
                    return actor;
                }

                public ICrystalActor CreateCrystalActor(WarLogic warLogic, string redRes, string yellowRes, string blueRes, War.GameMode.Crystal owner)
                {
                    ICrystalActor actor = new CrystalActor(warLogic, redRes, yellowRes, blueRes, owner);
                    __CheckActor(actor as IActor);
                    return actor;
                }

                public IFlowerActor CreateFlowerActor(Vector3 position, float radius, string redFlowerPrefab, string blueFlowerPrefab, string spritePrefab, float[] initRotates, float rotateSpeed)
                {
                    IFlowerActor actor = new FlowerActor(position, radius, redFlowerPrefab, blueFlowerPrefab, spritePrefab, initRotates, rotateSpeed);
                    __CheckActor(actor as IActor);
                    return actor;
                }

                //创建移动配置TransitionConfig.csv actor
                public ITranslatePointActor CreateTranslatePointActor(string resUrl, Vector3 position, float radius)
                {
                    ITranslatePointActor actor = new TranslatePointActor(resUrl, position, radius);
                    __CheckActor(actor as IActor);
                    return actor;
                }
                //----------------------------------------------------IActorManager interface
                public void SetClientPlayerChanged(int playerRoleIndex)
                {
                    // The index is stored before the walk, so GetClientPlayerRoleIndex already
                    // returns the new value while each actor reacts.
                    __clientRoleIndex = playerRoleIndex;
                    LinkedListNode<IActor> current = __actors.First;
                    while (current != null)
                    {
                        current.Value.SetClientPlayer(playerRoleIndex);
                        current = current.Next;
                    }
                }
                public int GetClientPlayerRoleIndex() { return __clientRoleIndex; }
                public void OnActorDestroy(IActor actor, object nodeData)
                {
                    // nodeData is the node given at registration; the cast and the Value check
                    // make a call whose data is not this actor's node remove nothing.
                    LinkedListNode<IActor> node = nodeData as LinkedListNode<IActor>;
                    if (node != null && node.Value == actor)
                        __actors.Remove(node);
                }
                //----------------------------------------------------IActorManager interface

            }
        }
    }
}
