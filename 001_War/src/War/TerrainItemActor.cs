/*
 * Displays a terrain item for a skill attackor held by index in the SkillAttackorManager pool.
 * OnStart places its model at the attackor's position, OnTrigger hands the trigger to
 * TerrainItemActorHelper, and OnRemove tears the model down and may leave a timed removal effect.
 * OnStart, OnResourceLoadOK and OnRemove look the attackor up again by the stored index and skip
 * their work when that slot is not a TerrainItemAttackor.
 */
using Common;
using GameUtils;
using UnityEngine;
using War.AttackorScript.TerrainItem;

namespace War
{
    namespace Actor
    {
        namespace Impl
        {
            /// <summary>
            /// 地形道具Actor实现
            /// </summary>
            public class TerrainItemActor : ITerrainItemActor
            {
                private GameObject __gameSource;
                /// <summary>
                /// Set by OnStart; every later lookup depends on it, so OnStart must run first.
                /// </summary>
                private int __attackorIndex;
                /// <summary>
                /// Captured once in OnStart; both the model and the removal effect use it, not any
                /// later position of the attackor.
                /// </summary>
                private Vector3 __targetPosition;
                private AsyncSource __asynSource;

                private SkillAttackorManager __attackorManager;
                private WarLogic __mainLogic;

                public TerrainItemActor(SkillAttackorManager attackorManager, WarLogic mainLogic)
                {
                    __attackorManager = attackorManager;
                    // Created here and destroyed in OnRemove.
                    __asynSource = new AsyncSource(GameRoot.instance);
                    __mainLogic = mainLogic;
                }

                public void OnStart(int attackorIndex)
                {
                    __attackorIndex = attackorIndex;
                    var attackor = __attackorManager.skillAttackorPool[attackorIndex] as TerrainItemAttackor;
                    if (attackor != null)
                    {
                        __targetPosition = attackor.position;
                        // The handler is attached even when the model is then loaded directly
                        // below.
                        __asynSource.loadCompleteHandler += OnResourceLoadOK;
                        // A modelRes of "-1" means no model is created.
                        if (attackor.skillItemConfig.modelRes != "-1")
                        {
                            // Loaded synchronously and passed straight to the handler, so the
                            // model exists by the time OnStart returns.
                            OnResourceLoadOK(GameTools.GetResource<Object>(attackor.skillItemConfig.modelRes));
                        }
                    }
                }

                public void OnTrigger()
                {
                    var attackor = __attackorManager.skillAttackorPool[__attackorIndex] as TerrainItemAttackor;
                    TerrainItemActorHelper.OnTrigger(__mainLogic, attackor);
                }

                private void OnResourceLoadOK(Object asset)
                {
                    var attackor = __attackorManager.skillAttackorPool[__attackorIndex] as TerrainItemAttackor;
                    if (attackor != null)
                    {
                        __gameSource = GameObject.Instantiate<GameObject>(asset as GameObject);
                        GameTools.ClientGameObjectCheck(__gameSource);
                        __gameSource.transform.position = __targetPosition;
                    }
                }

                public void OnRemove()
                {
                    if (__gameSource != null)
                    {
                        GameObject.Destroy(__gameSource);
                        __gameSource = null;
                    }

                    if (__asynSource != null)
                    {
                        __asynSource.Destroy();
                        // Nulled so a repeated OnRemove skips it.
                        __asynSource = null;
                    }

                    var attackor = __attackorManager.skillAttackorPool[__attackorIndex] as TerrainItemAttackor;
                    if (attackor != null)
                    {
                        // An effect is spawned only when removeEffectUrl is not "-1"; it lasts
                        // removeEffectKeepTime, converted by toRoundFloat, at the position
                        // captured in OnStart.
                        if (attackor.skillItemConfig.removeEffectUrl != "-1")
                            AutoReleaseObject.Create(attackor.skillItemConfig.removeEffectUrl, attackor.skillItemConfig.removeEffectKeepTime.toRoundFloat(), __targetPosition);
                    }
                }
            }
        }
    }
}
