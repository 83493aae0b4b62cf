/*
 * Shows a crystal's owner as one of three Spine animations, coloured by the owning camp relative
 * to the client player, and animates each ownership hand-over in turn. Crystal state changes
 * arrive through OnStateChanged. The first activation plays an appear-then-idle sequence, and
 * later owner changes are queued as source/dest pairs. Only the head of the queue plays at a time:
 * the Complete event of its rise animation drives AnimationState_Complete, which swaps to the
 * destination colour and starts the next pending hand-over.
 */
using Common;
using GameUtils;
using Net;
using Spine;
using System.Collections.Generic;
using UnityEngine;
using War.GameMode;

namespace War
{
    namespace Actor
    {
        namespace Impl
        {
            public class CrystalActor : ActorBase, ICrystalActor
            {
                //出现阶段
                public const string START_ANIMATION_NAME = "F_0_chuxian_001";
                //环绕阶段
                public const string IDLE_ANIMATION_NAME = "F_0_daiji_001";
                //被控制上升
                public const string SOURCE_HIT_ANIMATION_NAME = "F_0_shangsheng_001";
                //死亡
                public const string DEAD_ANIMATION_NAME = "F_0_siwangi_001";
                //受控制降落
                public const string DEST_HIT_ANIMATION_NAME = "F_0_xialuo_001";

                //三个球的索引
                public const int RED_INDEX = 0;
                /// <summary>
                /// Slots into __flowerRoles, chosen by GetCampIndex rather than by the order the
                /// constructor loads the resources.
                /// </summary>
                public const int BLUE_INDEX = 1;
                public const int YELLOW_INDEX = 2;

                //结构数据
                public struct HitPlayCampNode
                {
                    /// <summary>
                    /// One queued hand-over: the camp shown before and after a capture, in the
                    /// order OnStateChanged saw them.
                    /// </summary>
                    public int sourceCamp;
                    public int destCamp;
                }

                private Crystal __owner;
                private WarLogic __mainLogic;
                private SpineRole[] __flowerRoles;
                /// <summary>
                /// True until the first activation has been shown, and set again on deactivation so
                /// the next activation replays the appear sequence.
                /// </summary>
                private bool __isStart;
                //按着夺取顺序记录命中的数据
                private LinkedList<HitPlayCampNode> __hitPlayCampNodes;
                //上次的拥有队伍
                private int __lastOwnerCamp;

                public CrystalActor(WarLogic mainLogic, string redRes, string yellowRes, string blueRes, Crystal owner)
                {
                    __owner = owner;
                    __mainLogic = mainLogic;
                    // -1 marks that no colour has been shown yet, so there is nothing to hide or
                    // kill.
                    __lastOwnerCamp = -1;
                    __isStart = true;
                    __hitPlayCampNodes = new LinkedList<HitPlayCampNode>();
                    // Size 3, one slot per colour index.
                    __flowerRoles = new SpineRole[YELLOW_INDEX + 1];
                    OnLoadResourceOK(RED_INDEX, GameTools.GetResource<GameObject>(redRes));
                    OnLoadResourceOK(YELLOW_INDEX, GameTools.GetResource<GameObject>(yellowRes));
                    OnLoadResourceOK(BLUE_INDEX, GameTools.GetResource<GameObject>(blueRes));
                }

                /// <summary>
                /// Loads synchronously via GetResource; each colour gets its own instance at the
                /// crystal position, kept hidden until OnStateChanged shows it.
                /// </summary>
                private void OnLoadResourceOK(int index, Object asset)
                {
                    GameTools.ReplaceShaderForAssetBundles(asset as GameObject);
                    GameObject gobj = GameObject.Instantiate<GameObject>(asset as GameObject);
                    gobj.transform.position = __owner.position;
                    __flowerRoles[index] = gobj.AddComponent<SpineRole>();
                    gobj.SetActive(false);
                }

                private void AnimationState_Complete(TrackEntry trackEntry)
                {
                    // The handler ignores which track completed; it takes the head of the queue as
                    // the hand-over whose rise just finished, and it is subscribed only while a
                    // hand-over is playing.
                    HitPlayCampNode node = __hitPlayCampNodes.First.Value;

                    //播放结束动画
                    SpineRole current = __flowerRoles[GetCampIndex(node.sourceCamp)];
                    // Unsubscribing first keeps later animations on this role, such as the idle it
                    // replays when it becomes a destination, from re-entering this handler.
                    current.skeletonAnimation.AnimationState.Complete -= AnimationState_Complete;
                    (current as SpineRole).gameObject.SetActive(false);
                    //播放下一个队伍的环绕动画
                    List<string> playList = new List<string>();
                    playList.Add(DEST_HIT_ANIMATION_NAME);
                    playList.Add(IDLE_ANIMATION_NAME);
                    current = __flowerRoles[GetCampIndex(node.destCamp)];
                    (current as SpineRole).gameObject.SetActive(true);
                    current.PlayQueue(playList, true, 1.0f);

                    // The head is dropped only after its destination is shown, so a hand-over
                    // leaves the queue only once it has played.
                    __hitPlayCampNodes.RemoveFirst();

                    // Chained hand-overs start from the role just shown: with owners 0, then 1,
                    // then 2 the queue holds 0→1 and 1→2, so the second rise plays on camp 1's
                    // colour and overrides the idle just queued there.
                    if (__hitPlayCampNodes.Count > 0)
                    {
                        node = __hitPlayCampNodes.First.Value;
                        current = __flowerRoles[GetCampIndex(node.sourceCamp)];
                        current.skeletonAnimation.AnimationState.Complete += AnimationState_Complete;
                        current.ForcePlay(SOURCE_HIT_ANIMATION_NAME, false);
                    }
                }

                private int GetCampIndex(int camp)
                {
                    // Camps 0 and 1 are the two sides; any other camp maps to yellow. Example:
                    // with client camp 1, camp 1 gives blue, camp 0 gives red and camp -1 gives
                    // yellow. The client camp is read on every call.
                    return ((camp != 0 && camp != 1)) ? YELLOW_INDEX :
                        ((GameWarSystem.GetWarSystem().clientMode).clientPlayer.camp == camp ? BLUE_INDEX : RED_INDEX);
                }

                //占领状态改变
                public void OnStateChanged()
                {
                    SpineRole role;
                    if (__owner.isActivate)
                    {
                        if (__isStart)
                        {
                            // Hides the colour left by an earlier activation; deactivation does
                            // not reset __lastOwnerCamp, so the next start still knows which role
                            // was showing.
                            if(__lastOwnerCamp != -1)
                            {
                                role = __flowerRoles[GetCampIndex(__lastOwnerCamp)];
                                (role as SpineRole).gameObject.SetActive(false);
                            }
                            //开始阶段
                            __lastOwnerCamp = __owner.ownerCamp;
                            role = __flowerRoles[GetCampIndex(__lastOwnerCamp)];
                            (role as SpineRole).gameObject.SetActive(true);
                            List<string> playList = new List<string>();
                            playList.Add(START_ANIMATION_NAME);
                            playList.Add(IDLE_ANIMATION_NAME);
                            role.PlayQueue(playList, true, 1.0f);
                            __isStart = false;
                        }
                        else
                        {
                            // __lastOwnerCamp is updated at once, so back-to-back changes chain
                            // and each new node's source is the previous node's destination.
                            HitPlayCampNode node = new HitPlayCampNode();
                            node.sourceCamp = __lastOwnerCamp;
                            node.destCamp = __owner.ownerCamp;
                            __hitPlayCampNodes.AddLast(node);
                            __lastOwnerCamp = __owner.ownerCamp;
                            // A count of 1 means nothing was playing, so this hand-over starts
                            // now; otherwise it waits for AnimationState_Complete to reach it.
                            if (__hitPlayCampNodes.Count == 1)
                            {
                                role = __flowerRoles[GetCampIndex(node.sourceCamp)];
                                role.skeletonAnimation.AnimationState.Complete += AnimationState_Complete;
                                role.ForcePlay(SOURCE_HIT_ANIMATION_NAME, false);
                            }
                        }
                    }
                    else
                    {
                        // Deactivation plays death on the visible colour, resets to the start phase
                        // and drops pending hand-overs, detaching the handler from the role
                        // currently playing.
                        if(__lastOwnerCamp != -1)
                        {
                            role = __flowerRoles[GetCampIndex(__lastOwnerCamp)];
                            role.ForcePlay(DEAD_ANIMATION_NAME, false);
                            __isStart = true;
                            if (__hitPlayCampNodes.Count > 0)
                            {
                                HitPlayCampNode node = __hitPlayCampNodes.First.Value;
                                role = __flowerRoles[GetCampIndex(node.sourceCamp)];
                                role.skeletonAnimation.AnimationState.Complete -= AnimationState_Complete;
                                role.ForcePlay(DEAD_ANIMATION_NAME, false);
                                // The head's source role is kept as the visible colour, so the
                                // next activation hides it.
                                __lastOwnerCamp = node.sourceCamp;
                            }
                            __hitPlayCampNodes.Clear();
                        }
                    }
                }
            }
        }
    }
}
