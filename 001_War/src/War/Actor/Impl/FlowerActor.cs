/*
 * Drives the visuals of a capturable flower point: a red and a blue Spine flower role, a ring of
 * orbiting sprites, a range marker, a shadow and a fill UI, all parented under one root object
 * built in the constructor. A Runner on that root calls Run every frame, which moves each sprite
 * around the circle while its occupy bit is set. OnShow(true) must come first because it picks the
 * current flower role; the percent and camp callbacks then switch animations, sprite states and
 * the UI fill. Owner camp -1 means unowned and percent 100 means fully captured.
 */
namespace War.Actor.Impl
{
    using System.Collections.Generic;
    using UnityEngine;
    using GameUtils;
    using Common;

    public class FlowerActor : IFlowerActor
    {
        public const string FLOWER_INIT_ANIM = "F_0_chuxian_001";
        public const string FLOWER_IDLE_ANIM = "F_0_atstand_001";
        public const string FLOWER_BEGIN_OCCUPY_ANIM = "F_0_atstand_002";
        public const string FLOWER_OCCUPY_COMPLETE_ANIM = "F_0_huachuxian_001";
        public const string FLOWER_OCCUPY_COMPLETE_IDLE_ANIM = "F_0_huaatstand_001";
        public const string FLOWER_OCCUPY_COMPLETE_DIE_ANIM = "F_0_huadie_001";
        public const string FLOWER_UNOCCUPY_DIE_ANIM = "F_0_die_001";

        // Sprite
        public const string SPRITE_INIT_ANIM = "F_0_chuxian_001";
        public const string SPRITE_IDLE_ANIM_F = "F_0_atstand_001";
        public const string SPRITE_IDLE_ANIM_B = "B_0_atstand_001";
        public const string SPRITE_OCCUPY_ANIM_F = "F_0_atstand_002";
        public const string SPRITE_OCCUPY_ANIM_B = "B_0_atstand_002";
        public const string SPRITE_OCCUPY_COMPLETE_ANIM = "F_0_huanhuxiaoshi_001";
        public const string SPRITE_UN_OCCUPY_DIE_ANIM = "F_0_xiaoshi_001";

        /// <summary>
        /// Forwards Time.deltaTime to the owner's private Run each frame, and does nothing until
        /// owner is set.
        /// </summary>
        public class Runner : MonoBehaviour
        {
            public FlowerActor owner;

            void Update()
            {
                if(owner != null)
                {
                    owner.Run(Time.deltaTime);
                }
            }
        }

        /// <summary>
        /// One orbiting sprite. __currentRotate is its angle in radians on the owner's circle;
        /// __flag bit 0x01 means an occupation is in progress and bit 0x02 reverses the direction
        /// of travel.
        /// </summary>
        public class Sprite
        {
            public Transform transform;
            public SpineRole spineRole;
            private float __currentRotate;
            private int __flag;
            private ShadowPlane __shadowPlane;

            public Sprite()
            {
                __flag = 0;
                __currentRotate = 0;
            }            

            /// <summary>
            /// Stores the angle and moves the transform to the circle point from GetPosition; only
            /// when isRotate is true is that point also passed to spineRole.Rotate.
            /// </summary>
            public void SetRotate(float rotate, FlowerActor owner, bool isRotate = false)
            {
                __currentRotate = rotate;
                var position = owner.GetPosition(rotate);

                
                if(isRotate)
                {
                    spineRole.Rotate(position);                    
                }
                
                transform.position = position;
            }

            public void OnShow()
            {
                if (!spineRole.gameObject.activeSelf)
                    spineRole.gameObject.SetActive(true);

                // The appear animation is queued before the idle one; rotate indexes above 1 use
                // the F animation set and the rest the B set.
                var queue = new List<string>();
                queue.Add(SPRITE_INIT_ANIM);
                queue.Add(spineRole.currentRotateIndex > 1 ? SPRITE_IDLE_ANIM_F : SPRITE_IDLE_ANIM_B);

                spineRole.PlayQueue(queue, true);

                if(__shadowPlane == null)
                {
                    __shadowPlane = ShadowPlane.Create("Others/Shadow", spineRole.transform);
                }

                __shadowPlane.gameObject.SetActive(true);

                __flag = 0;
            }

            public void OnHide()
            {
                // Uses the shadow created in OnShow, so a sprite must have been shown before it is
                // hidden.
                spineRole.ForcePlay(SPRITE_UN_OCCUPY_DIE_ANIM, false);
                __shadowPlane.gameObject.SetActive(false);
                __flag = 0;
            }

            public void BeginOccupy(bool isSelf)
            {
                // Bit 0x02 is set only here and cleared only by OnShow and OnHide, so BreakOccupy
                // and EndOccupy keep the direction.
                __flag |= 0x01;
                if (isSelf)
                {
                    __flag |= 0x02;                    
                }
            }

            public void BreakOccupy()
            {
                spineRole.Play(spineRole.currentRotateIndex > 1 ? SPRITE_IDLE_ANIM_F : SPRITE_IDLE_ANIM_B);
                __flag &= ~0x01;
            }

            public void EndOccupy()
            {
                spineRole.ForcePlay(SPRITE_OCCUPY_COMPLETE_ANIM, false);
                __shadowPlane.gameObject.SetActive(false);
                __flag &= ~0x01;
            }
            
            /// <summary>
            /// Adds the owner's speed times elapse to the angle, negated when bit 0x02 is set.
            /// Example: a constructor speed of 90 degrees gives about 1.571 rad/s, so 0.1 s moves
            /// the sprite about 0.157 rad. The occupy animation is replayed each frame in the set
            /// matching the new rotate index.
            /// </summary>
            public void Run(float elapse, FlowerActor owner)
            {
                if ((__flag & 0x01) != 0)
                {
                    var currentRotate = owner.__moveSpeed;

                    if ((__flag & 0x02) != 0)
                        currentRotate = -currentRotate;

                    SetRotate(__currentRotate + (currentRotate * elapse), owner, true);
                    spineRole.Play(spineRole.currentRotateIndex > 1 ? SPRITE_OCCUPY_ANIM_F : SPRITE_OCCUPY_ANIM_B);
                }
            }
        }

        /// <summary>
        /// __radius sizes the orbit and range marker, __moveSpeed is in radians per second, and
        /// __poistion is the circle centre.
        /// </summary>
        private float __radius;
        private float __moveSpeed;
        private Vector3 __poistion;

        private Sprite[] __sprites;
        private SpineRole __redFlowerRole;
        private SpineRole __blueflowerRole;
        private int __ownerCamp;
        /// <summary>
        /// Capture progress as a whole percent; 100 selects the captured exit animation in
        /// OnShow(false).
        /// </summary>
        private int __currentPercent;

        private Runner __runner;
        /// <summary>
        /// Stays null until OnShow(true), yet every percent and camp callback uses it without a
        /// check.
        /// </summary>
        private SpineRole __currentSpineRole;
        private War.UI.WarFlowerUI __flowerUI;
        private GameObject __flowerRange;
        private ShadowPlane __shadowPlane;

        public FlowerActor(Vector3 position, float radius, string redFlowerPrefab, string blueFlowerPrefab, string spritePrefab, float[] initRotates, float moveSpeed)
        {
            __radius = radius;
            __poistion = position;
            // Speed arrives in degrees and is converted once, so Run adds it straight to radian
            // angles.
            __moveSpeed = moveSpeed * Mathf.Deg2Rad;
            __ownerCamp = -1;
            __currentPercent = 0;

            var refFlower = GameTools.GetResource<GameObject>(redFlowerPrefab);
            var flowerObject = GameObject.Instantiate(refFlower);
            __redFlowerRole = flowerObject.AddComponent<SpineRole>();

            __redFlowerRole.transform.position = position;
            __redFlowerRole.gameObject.SetActive(false);

            refFlower = GameTools.GetResource<GameObject>(blueFlowerPrefab);
            flowerObject = GameObject.Instantiate(refFlower);
            __blueflowerRole = flowerObject.AddComponent<SpineRole>();

            __blueflowerRole.transform.position = position;
            __blueflowerRole.gameObject.SetActive(false);

            // The root carries the Runner and parents every part, so its position is the flower
            // centre.
            var actorObject = new GameObject("flowerActor");
            __runner = actorObject.AddComponent<Runner>();
            __runner.owner = this;
            actorObject.transform.position = position;

            __redFlowerRole.transform.SetParent(actorObject.transform);
            __blueflowerRole.transform.SetParent(actorObject.transform);

            var spriteRefObject = GameTools.GetResource<GameObject>(spritePrefab);

            // A null initRotates yields no sprites, and every loop over __sprites then does
            // nothing.
            var count = initRotates != null ? initRotates.Length : 0;
            __sprites = new Sprite[count];
            for(var i = 0; i < count; ++i)
            {
                var item = __sprites[i] = new Sprite();
                var child = GameObject.Instantiate(spriteRefObject);
                item.transform = child.transform;
                item.spineRole = child.AddComponent<SpineRole>();
                // Initial angles are in degrees; the sprite is placed without rotating its Spine
                // role and stays hidden until OnShow.
                item.SetRotate(initRotates[i]* Mathf.Deg2Rad, this);
                item.transform.SetParent(actorObject.transform);
                child.SetActive(false);
            }

            __flowerRange = Resources.Load<GameObject>("Others/FlowerRange");
            __flowerRange = GameObject.Instantiate(__flowerRange);
            __flowerRange.transform.SetParent(actorObject.transform,false);
            
            // The marker scales with a fifth of the radius, for example radius 5 gives 1 on x and
            // z, and sits 0.1 above the ground.
            __flowerRange.transform.localScale= new Vector3(__radius*0.2f,1, __radius*0.2f);
            __flowerRange.transform.localPosition = new Vector3(0,0.1f,0);
            __flowerRange.gameObject.SetActive(false);


            __flowerUI = Resources.Load<War.UI.WarFlowerUI>("UI/War/FlowerUI");
            __flowerUI = GameObject.Instantiate(__flowerUI);
            __flowerUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0).transform, false);
            __flowerUI.attachPosition = position+new Vector3(0,3);
            __flowerUI.gameObject.SetActive(false);

            // The game-end list takes over cleanup of the UI object when the war ends.
            GameWarSystem.GetWarSystem().clientMode.gameEndDestroyObjects.Add(__flowerUI.gameObject);
        }

        /// <summary>
        /// Maps a radian angle to a point on the horizontal circle: 0 gives the centre plus radius
        /// on x, and pi/2 gives the centre minus radius on z because the sine is negated.
        /// </summary>
        Vector3 GetPosition(float rotateRad)
        {
            var pos = __poistion;
            pos.x += UnityEngine.Mathf.Cos(rotateRad) * __radius;
            pos.z += -UnityEngine.Mathf.Sin(rotateRad) * __radius;
            return pos;
        }

        /// <summary>
        /// Resets only the capture state; roles, sprites and UI keep what they show.
        /// </summary>
        public void OnReset()
        {
            __ownerCamp = -1;
            __currentPercent = 0;
        }

        public void OnShow(bool isShow)
        {
            if(__shadowPlane == null)
            {
                __shadowPlane = ShadowPlane.Create("Others/Shadow", null);

                __shadowPlane.transform.position = this.__poistion;
            }

            __shadowPlane.gameObject.SetActive(isShow);
            if (isShow)
            {
                // An unowned flower always restarts as the blue role with sprites, range and UI
                // shown; an owned one only replays the captured idle on its current role.
                if (__ownerCamp == -1)
                {
                    __currentSpineRole = __blueflowerRole;
                    if (!__currentSpineRole.gameObject.activeSelf)
                        __currentSpineRole.gameObject.SetActive(true);
                    var queue = new System.Collections.Generic.List<string>();
                    queue.Add(FLOWER_INIT_ANIM);
                    queue.Add(FLOWER_IDLE_ANIM);
                    __currentSpineRole.PlayQueue(queue);

                    var len = __sprites.Length;
                    for(var i = 0; i < len; ++i)
                    {
                        __sprites[i].OnShow();
                    }

                    __flowerRange.gameObject.SetActive(true);

                    __flowerUI.gameObject.SetActive(true);
                    __flowerUI.Reset();
                }
                else
                {                                        
                    __currentSpineRole.Play(FLOWER_OCCUPY_COMPLETE_IDLE_ANIM);                    
                }
            }
            else
            {
                if(__currentSpineRole != null)
                {
                    // Anything short of a full capture plays the unoccupied exit and hides the
                    // sprites; a completed capture plays the captured exit.
                    if(__ownerCamp == -1 || __currentPercent < 100)
                    {
                        __currentSpineRole.ForcePlay(FLOWER_UNOCCUPY_DIE_ANIM, false);                        

                        var len = __sprites.Length;
                        for (var i = 0; i < len; ++i)
                        {
                            __sprites[i].OnHide();
                        }
                    }
                    else
                        __currentSpineRole.ForcePlay(FLOWER_OCCUPY_COMPLETE_DIE_ANIM, false);
                }

                __flowerRange.gameObject.SetActive(false);

                __flowerUI.gameObject.SetActive(false);
            }            
        }

        /// <summary>
        /// percent becomes a 0 to 1 fill, for example 40 gives 0.4; isSelf sets both the fill style
        /// and the sprites' orbit direction.
        /// </summary>
        public void OnOwnerPercentAdd(int ownerCamp, int percent)
        {
            __ownerCamp = ownerCamp;
            __currentPercent = percent;
            __currentSpineRole.Play(FLOWER_BEGIN_OCCUPY_ANIM);
            var isSelf = __ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            int len = __sprites.Length;
            for(var i = 0; i < len; ++i)
            {
                __sprites[i].BeginOccupy(isSelf);
            }

            __flowerUI.OnFill(isSelf, percent*0.01f);
        }

        public void OnOwnerPercentSub(int ownerCamp, int percent)
        {
            __ownerCamp = ownerCamp;
            __currentPercent = percent;
            __currentSpineRole.Play(FLOWER_IDLE_ANIM);      
            
            var len = __sprites.Length;
            for(var i = 0; i < len; ++i)
            {
                __sprites[i].BreakOccupy();
            }

            __flowerUI.OnFill(__ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp, percent * 0.01f);
        }

        /// <summary>
        /// Progress animation stops while camp, percent and the UI stay unchanged.
        /// </summary>
        public void OnMultiplyCampInFlower()
        {
            __currentSpineRole.Play(FLOWER_IDLE_ANIM);

            var len = __sprites.Length;
            for (var i = 0; i < len; ++i)
            {
                __sprites[i].BreakOccupy();
            }
        }

        /// <summary>
        /// Forces percent to 100 and shows the blue role for the client's camp and the red one
        /// otherwise; the role is swapped only when it differs from the current one.
        /// </summary>
        public void OnOwnerCampChanged(int ownerCamp)
        {
            __ownerCamp = ownerCamp;
            __currentPercent = 100;
            var spineRole = __ownerCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp ? __blueflowerRole : __redFlowerRole;
            if(spineRole != __currentSpineRole)
            {
                __currentSpineRole.gameObject.SetActive(false);
                spineRole.gameObject.SetActive(true);
                __currentSpineRole = spineRole;
            }
            
            var queue = new System.Collections.Generic.List<string>();
            queue.Add(FLOWER_OCCUPY_COMPLETE_ANIM);
            queue.Add(FLOWER_OCCUPY_COMPLETE_IDLE_ANIM);

            __currentSpineRole.PlayQueue(queue);

            var len = __sprites.Length;
            for(var i = 0; i < len; ++i)
            {
                __sprites[i].EndOccupy();
            }

            __flowerUI.gameObject.SetActive(false);

            __flowerRange.gameObject.SetActive(false);
        }

        void Run(float elapse)
        {
            var len = __sprites.Length;
            for(var i = 0; i < len; ++i)
            {
                __sprites[i].Run(elapse, this);
            }
        }

        public void SetScore(int score)
        {
            this.__flowerUI.score.text = score.ToString();
        }

    }
}
