/*
 * Shows the model of an effect attackor at the attackor's position and plays its removal effect
 * when it goes away. OnStart must run first: it stores the pool index that OnTrigger, the load
 * callback and OnRemove look up again, and it records the position once. The model loads
 * asynchronously through AsyncSource. OnRemove destroys both the spawned object and the loader.
 */
using System;
using UnityEngine;
using Common;
using War.AttackorScript.TrapEffect;
using Table;
using Utils;
using GameUtils;
using War.AttackorScript;

namespace War.Actor.Impl
{
    /// <summary>
    /// 特效战技表演
    /// </summary>
    public class EffectActor : IEffectActor
    {
        private GameObject __gameSource;
        private int __attackorIndex;
        private Vector3 __targetPosition;
        private AsyncSource __asynSource;
        private SkillAttackorManager __attackorManager;
        private WarLogic __mainLogic;

        public EffectActor(SkillAttackorManager attackorManager, WarLogic mainLogic)
        {
            __attackorManager = attackorManager;
            __asynSource = new AsyncSource(GameRoot.instance);
            __mainLogic = mainLogic;
        }

        public void OnStart(int effectAttackorIndex)
        {
            __attackorIndex = effectAttackorIndex;

            EffectAttackor effectAttackor = __attackorManager.skillAttackorPool[__attackorIndex] as EffectAttackor;
            if (effectAttackor != null)
            {
                // The position is captured at start, so later movement of the attackor moves
                // neither the model nor the removal effect.
                __targetPosition = effectAttackor.position;
                __asynSource.loadCompleteHandler += OnResourceLoadOK;
                // A modelRes of "-1" means no model load is requested.
                if (effectAttackor.skillItemConfig.modelRes !=  "-1")
                    __asynSource.LoadRes(effectAttackor.skillItemConfig.modelRes);
            }
        }

        public void OnTrigger()
        {
            //通知持久物体释放了 销毁
            EffectAttackor effectAttackor = __attackorManager.skillAttackorPool[__attackorIndex] as EffectAttackor;
            TerrainItemActorHelper.OnTrigger(__mainLogic, effectAttackor);
        }

        void OnResourceLoadOK(UnityEngine.Object asset)
        {
            // The attackor is looked up again because the load completes later; if the slot no
            // longer holds an EffectAttackor, the asset is not instantiated.
            EffectAttackor effectAttackor = __attackorManager.skillAttackorPool[__attackorIndex] as EffectAttackor;
            if (effectAttackor != null)
            {
                __gameSource = GameObject.Instantiate(asset as GameObject) as GameObject;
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

            if(__asynSource != null)
            {
                __asynSource.Destroy();
                __asynSource = null;
            }
            // The removal effect is placed at the start position and freed by AutoReleaseObject
            // after its keep time.
            EffectAttackor effectAttackor = __attackorManager.skillAttackorPool[__attackorIndex] as EffectAttackor;
            if (effectAttackor != null)
            {
                //消失表演
                if (effectAttackor.skillItemConfig.removeEffectUrl != "-1")
                    AutoReleaseObject.Create(effectAttackor.skillItemConfig.removeEffectUrl, effectAttackor.skillItemConfig.removeEffectKeepTime.toRoundFloat(), __targetPosition);
            }
            
        }
    }
}
