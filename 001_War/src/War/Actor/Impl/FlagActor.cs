/*
 * Presents a capturable point. Its parts are a spine flag chosen by whether the owner index equals
 * the client player's camp, a range disc scaled to the capture radius, a UI panel under the game's
 * UI root showing fill and score, a shadow, and two particle effects. The logic layer drives it
 * through OnReset, OnShow, the percent add and sub calls and OnOwnerCampChanged. These update the
 * stored owning camp and percent, switch spine clips and refill the UI. An owner camp of -1 means
 * nobody holds the point, and only then does OnShow bring back the range and UI. The UI object is
 * registered with the client mode for destruction at game end.
 */
using Common;
using UnityEngine;
using GameUtils;
using War.UI;
using TMPro;
using System.Collections.Generic;
using Utils;

namespace War.Actor.Impl
{
    /// <summary>
    /// 占领据点表演
    /// </summary>
    public class FlagActor : IFlagActor
    {
        /// <summary>
        /// Clip names played on the flag's SpineRole, plus names of child objects looked up inside
        /// the effect prefabs.
        /// </summary>
        public const string FLAG_INIT_ANIM = "daiji";
        public const string FLAG_HUAN_HU_ANIM = "huanhu";
        public const string FLAG_JING_KONG_ANIM = "jingkong";
        public const string LEVEL_UP_SOURCE = "levelUp";
        public const string PETRIFIED_SOURCE = "daoju_shihua";
        public const string SPRITE_INIT_ANIM = "F_0_chuxian_001";
        public const string SPRITE_IDLE_ANIM_F = "F_0_atstand_001";
        public const string SPRITE_IDLE_ANIM_B = "B_0_atstand_001";
        public const string SPRITE_OCCUPY_ANIM_F = "F_0_atstand_002";
        public const string SPRITE_OCCUPY_ANIM_B = "B_0_atstand_002";
        public const string SPRITE_OCCUPY_COMPLETE_ANIM = "F_0_huanhuxiaoshi_001";
        public const string SPRITE_UN_OCCUPY_DIE_ANIM = "F_0_xiaoshi_001";

        private float __radius;
        /// <summary>
        /// Capture centre; SetPosition moves the flag, UI anchor and shadow from it, and
        /// GetPosition measures around it.
        /// </summary>
        private Vector3 __poistion;
        private int __ownerIndex;
        /// <summary>
        /// -1 while no camp owns the point; set by the reset, percent and owner-change calls.
        /// </summary>
        private int __ownerCamp;
        private int __currentPercent;
        private SpineRole __currentSpineRole;

        private WarFlowerUI __flowerUI;
        private GameObject __flowerRange;
        private ShadowPlane __shadowPlane;
        private GameObject flagActor;
        private LevelUpEffect levelUpEffect;
        private LevelUpEffect petrifiedEffect;

        /// <summary>
        /// ownerIndex is compared with the client player's camp: on a match the blue prefab is used
        /// and the score text is hidden, otherwise the red prefab is used.
        /// </summary>
        public FlagActor(Vector3 position, int ownerIndex, float radius, string redFlagPrefab, string blueFlowerPrefab)
        {
            __ownerIndex = ownerIndex;
            __radius = radius;
            __poistion = position;
            __ownerCamp = -1;
            __currentPercent = 0;

            flagActor = new GameObject("flagActor");
            flagActor.transform.position = position;

            GameObject flagasset = null;
            
            if (__ownerIndex == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp)
            {
                flagasset = GameTools.GetResource<GameObject>(blueFlowerPrefab);
            }
            else
            {
                flagasset = GameTools.GetResource<GameObject>(redFlagPrefab);
            }
            flagasset = GameObject.Instantiate(flagasset) as GameObject;
            __currentSpineRole = flagasset.AddComponent<SpineRole>();
            __currentSpineRole.transform.position = position;
            // The flag starts hidden and becomes visible only through OnShow(true).
            __currentSpineRole.gameObject.SetActive(false);
            __currentSpineRole.transform.SetParent(flagActor.transform);

            __flowerRange = Resources.Load<GameObject>("Others/FlowerRange");
            __flowerRange = GameObject.Instantiate(__flowerRange) as GameObject;
            __flowerRange.transform.SetParent(flagActor.transform, false);
            // The disc scales with radius by a factor of 0.2 on x and z, e.g. radius 5 gives scale
            // (1, 1, 1); it sits 0.1 above the centre.
            __flowerRange.transform.localScale = new Vector3(__radius * 0.2f, 1, __radius * 0.2f);
            __flowerRange.transform.localPosition = new Vector3(0, 0.1f, 0);
            __flowerRange.gameObject.SetActive(false);

            __flowerUI = Resources.Load<WarFlowerUI>("UI/War/FlowerUI");
            __flowerUI = GameObject.Instantiate(__flowerUI) as WarFlowerUI;
            // Parented with worldPositionStays false, so it keeps its prefab's local layout under
            // the UI root's first child.
            __flowerUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0).transform, false);
            
            // SetPosition writes to __flowerUI, so it can only run after the UI has been
            // instantiated.
            SetPosition(position);
            __flowerUI.gameObject.SetActive(false);
            GameWarSystem.GetWarSystem().clientMode.gameEndDestroyObjects.Add(__flowerUI.gameObject);

            #region 据点占领动画
            __currentSpineRole.Play(FLAG_INIT_ANIM);
            //据点占领特效
            var levelUpEffectRes = GameTools.GetResource<GameObject>("trapeffect.unity3d#LevelUpEffect");
            levelUpEffectRes = GameObject.Instantiate(levelUpEffectRes) as GameObject;
            levelUpEffectRes.transform.SetParent(flagActor.transform,false);
            GameObject levelupEffect = EngineTools.FindGameObjectByName(levelUpEffectRes.gameObject, LEVEL_UP_SOURCE);
            // LevelUpEffect.Play activates the found child before playing, so the effect works
            // even if the prefab keeps that child disabled.
            levelUpEffect = new LevelUpEffect(levelupEffect);

            //石化特效
            var petrifiedEffectRes = GameTools.GetResource<GameObject>("buff.unity3d#daoju_shihua");
            petrifiedEffectRes = GameObject.Instantiate(petrifiedEffectRes) as GameObject;
            petrifiedEffectRes.transform.SetParent(flagActor.transform);
            // Unlike the level-up effect, this one is parented keeping its world position and then
            // moved to 2.5 units above the flag centre.
            petrifiedEffectRes.transform.localPosition = new Vector3(0, 2.5f, 0);
            GameObject petrifiedEffect2 = EngineTools.FindGameObjectByName(petrifiedEffectRes.gameObject, PETRIFIED_SOURCE);
            petrifiedEffect = new LevelUpEffect(petrifiedEffect2);

            #endregion

            if (__ownerIndex == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp)
            {
                __flowerUI.scoreObject.SetActive(false);
            }

            // The score text starts at 100.
            SetScore(100);
        }

        public void SetPosition(Vector3 position)
        {
            __poistion = position;
            flagActor.transform.position = __poistion;
            // The UI follows a point 3.8 units above the flag centre.
            __flowerUI.attachPosition = position + new Vector3(0, 3.8f);
            if(__shadowPlane != null)
            {
                __shadowPlane.transform.position = __poistion;
            }
        }

        /// <summary>
        /// Returns a point on the capture circle at angle rotateRad, measured from +x with positive
        /// angles turning toward -z; e.g. radius 4 and angle pi/2 give centre plus (0, 0, -4).
        /// </summary>
        Vector3 GetPosition(float rotateRad)
        {
            Vector3 position = __poistion;
            position.x += Mathf.Cos(rotateRad) * __radius;
            position.z += -Mathf.Sin(rotateRad) * __radius;

            return position;
        }

        /// <summary>
        /// Returns to unowned at 0 percent and shows the range and UI with an empty fill drawn as
        /// the client's camp.
        /// </summary>
        public void OnReset()
        {
            __ownerCamp = -1;
            __currentPercent = 0;
            __flowerRange.gameObject.SetActive(true);
            __flowerUI.OnFill(true, 0);
            __flowerUI.gameObject.SetActive(true);
        }

        /// <summary>
        /// 显示 火焰的显示与隐藏
        /// </summary>
        public void OnShow(bool isShow)
        {
            // The shadow is created on the first call, whichever value isShow has.
            if (__shadowPlane == null)
            {
                __shadowPlane = ShadowPlane.Create("Others/Shadow", null);
                __shadowPlane.transform.position = __poistion;
            }
            __shadowPlane.gameObject.SetActive(isShow);
            if (isShow)
            {
                __currentSpineRole.gameObject.SetActive(true);
                //如果火堆不属于任何人才显示需要占领
                if (__ownerCamp == -1)
                {
                    __flowerRange.gameObject.SetActive(true);
                    __flowerUI.gameObject.SetActive(true);
                    __flowerUI.Reset();
                }
            }
            else
            {
                __currentSpineRole.gameObject.SetActive(false);
                __flowerRange.gameObject.SetActive(false);
                __flowerUI.gameObject.SetActive(false);
            }


        }

        /// <summary>
        /// 播放占领据点后的石化特效
        /// </summary>
        public void PlayPetrifiedEffect()
        {
            petrifiedEffect.Play();
        }

        public void OnFlagWin(int ownerIndex, int camp)
        {
            // Reacts only when the winning camp equals this flag's owner index; the ownerIndex
            // argument is not read. It plays FLAG_HUAN_HU_ANIM then FLAG_INIT_ANIM, together with
            // the level-up particles.
            if (__ownerIndex == camp)
            {
                List<string> animNames = new List<string>();
                animNames.Add(FLAG_HUAN_HU_ANIM);
                animNames.Add(FLAG_INIT_ANIM);
                __currentSpineRole.PlayQueue(animNames, true);
                levelUpEffect.Play();
            }
        }

        public void OnOwnerPercentAdd(int ownerCamp, int percent)
        {
            __ownerCamp = ownerCamp;
            __currentPercent = percent;

            // The flag switches to FLAG_JING_KONG_ANIM only while a camp other than its owner
            // index is gaining.
            if (__ownerIndex != ownerCamp)
                __currentSpineRole.Play(FLAG_JING_KONG_ANIM);

            bool isMyCamp = __ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;

            // Percent 0 to 100 is mapped to 0 to 1 for the fill, e.g. 45 becomes 0.45; the fill is
            // drawn as the client's own camp only when the gaining camp is the client's.
            __flowerUI.OnFill(isMyCamp, percent * 0.01f);
        }

        public void OnOwnerPercentSub(int ownerCamp, int percent)
        {
            __ownerCamp = ownerCamp;
            __currentPercent = percent;
            // Losing progress always returns the flag to FLAG_INIT_ANIM, whichever camp is losing.
            __currentSpineRole.Play(FLAG_INIT_ANIM);
            __flowerUI.OnFill(__ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp, percent * 0.01f);
        }

        public void OnMultiplyCampInFlower()
        {
            __currentSpineRole.Play(FLAG_INIT_ANIM);
        }

        /// <summary>
        /// 你被敌方攻占
        /// </summary>
        /// <param name="ownerCamp"></param>
        public void OnOwnerCampChanged(int ownerCamp)
        {
            // A full capture: percent is forced to 100 and the range and UI are hidden, and OnShow
            // will not restore them while the owner camp is not -1.
            __ownerCamp = ownerCamp;
            __currentPercent = 100;
            __currentSpineRole.Play(FLAG_INIT_ANIM);

            __flowerUI.gameObject.SetActive(false);
            __flowerRange.gameObject.SetActive(false);
        }

        /// <summary>
        /// Wraps the ParticleSystem on the given object and is used for both the level-up and the
        /// petrified effect; Play relies on that component being present.
        /// </summary>
        public class LevelUpEffect
        {
            private ParticleSystem __effect;
            public LevelUpEffect(GameObject gameSource)
            {
                __effect = gameSource.GetComponent<ParticleSystem>();
            }

            public void Play()
            {
                __effect.gameObject.SetActive(true);
                // Play(true) also plays child particle systems.
                __effect.Play(true);
            }
        }

        public void SetScore(int score)
        {
            __flowerUI.score.text = score.ToString();
        }
    }
}
