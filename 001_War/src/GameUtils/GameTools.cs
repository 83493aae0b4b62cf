/*
 * Static helpers for game code: loading assets, formatting times, turning Spine objects toward the
 * camera and sending a few network requests, plus a SpriteManager component that finds sprites by
 * name. A resource name containing '#' is read as a bundle name and an asset name and loaded
 * through AssetBundleManager; any other name goes through Resources. Two pairs of calls share
 * static state. SendLogToServer(string) appends to the fuck buffer that SendLogToServer() later
 * sends, and TransitionSetGameState stores a target state in __setState for the transition's enter
 * event to apply.
 */
using System;
using System.Collections.Generic;
using Common;
using com.zentalia.message;
using com.zentalia.message.player;
using com.zentalia.message.general;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Utils;
using Spine.Unity;
using Net;
using UnityEngine.AI;
using Table;


namespace GameUtils
{
    public static class GameTools
    {
        public const float HOUR_INVERSE = 1f / 3600f;
        public const float MINUTE_INVERSE = 1f / 60f;

        public static ResourceLoadAsync LoadResourceAsync<T>(string resourceName) where T : UnityEngine.Object
        {
            ResourceLoadAsync result = null;
            // A name such as "ui/icons#sword" splits into bundle "ui/icons" and asset "sword"; any
            // parts after a second '#' are ignored.
            string[] arrayOfResName = resourceName.Split('#');
            if (arrayOfResName.Length > 1)
            {
                // The bundle reference comes back from a direct call, so only the asset load from
                // it is asynchronous.
                AssetBundleManager.AssetBundleRef ab = AssetBundleManager.getInstance.GetResourceImmediate(arrayOfResName[0], true);
                result = new ResourceLoadAsync(true, ab.assetBundle.LoadAssetAsync<T>(arrayOfResName[1]));
            }
            else
            {
                result = new ResourceLoadAsync(true, Resources.LoadAsync<T>(resourceName));
            }

            return result;
        }

        public static T GetResource<T>(string resourceName) where T : UnityEngine.Object
        {
            // An empty name returns null without touching either loader; a null name throws on
            // Length.
            if (resourceName.Length == 0)
                return null;
            string[] arrayOfResName = resourceName.Split('#');
            T result = null;
            if (arrayOfResName.Length > 1)
            {
                AssetBundleManager.AssetBundleRef ab = AssetBundleManager.getInstance.GetResourceImmediate(arrayOfResName[0], true);
                result = ab.assetBundle.LoadAsset<T>(arrayOfResName[1]);
            }
            else
            {
                result = Resources.Load<T>(resourceName);
            }

            return result;
        }
		
		   public static  void ReplaceShaderForAssetBundles(GameObject gameRoot){
    }
		
		
        public static bool CheckIsAssetBundleResourceName(string resourceName)
        {
            String[] arrayOfResName = resourceName.Split('#');
            return arrayOfResName.Length > 1;
        }

        public static string GetTimeText(float currentTime)
        {
            if (currentTime <= 0)
                return "00:00";

            // For 3725 seconds: hour = 1, minute = floor(125 / 60) = 2, second = 3725 - 3600 - 120
            // = 5, giving "02:05". The hour is only subtracted and does not appear in the text.
            int hour = Mathf.FloorToInt(currentTime * HOUR_INVERSE);
            int minute = Mathf.FloorToInt((currentTime - hour * 3600) * MINUTE_INVERSE);
            int second = Mathf.FloorToInt(currentTime - hour * 3600 - minute * 60);

            string timeStr = string.Empty;

            if (minute < 10)
                timeStr = "0" + minute + ":";
            else
                timeStr = minute + ":";

            if (second < 10)
                timeStr += "0" + second;
            else
                timeStr += second;
            return timeStr;
        }
		public static System.DateTime GetServerTime(long serverTick){
			System.DateTime serverTick_1970 = new System.DateTime(1970, 1, 1, 0, 0, 0);
			// serverTick is counted in milliseconds from the moment built above, and each
			// millisecond adds TimeSpan.TicksPerMillisecond (10,000) ticks.
			serverTick_1970 = new System.DateTime(serverTick_1970.Ticks + serverTick * TimeSpan.TicksPerMillisecond);
			// The result is shifted by a fixed eight hours and keeps an unspecified DateTimeKind.
			return serverTick_1970.AddHours(8);
		}
        public static void ClientGameObjectCheck(GameObject gameRoot)
        {
            //调整spine动画朝向（与相机方向一致）
            SkeletonAnimation[] arrayOfSkeletonAnimation = gameRoot != null ? gameRoot.GetComponentsInChildren<SkeletonAnimation>(true) : null;
            // A null root leaves nothing to rotate, but Camera.main is still read on the next line
            // and must exist.
            var len = arrayOfSkeletonAnimation != null ? arrayOfSkeletonAnimation.Length : 0;
            var cameraRotation = Camera.main.transform.rotation;
            for (var i = 0; i < len; i += 1)
            {
                // Objects whose name contains "_nc" keep their own rotation; every other one,
                // inactive ones included, takes the camera's rotation.
                if (arrayOfSkeletonAnimation[i].name.Contains("_nc"))
                    continue;
                arrayOfSkeletonAnimation[i].transform.rotation = cameraRotation;
            }
        }
        /// <summary>
        /// Plays one non-looping animation on a Spine object, destroys the object when the
        /// animation completes, and then calls the stored handler.
        /// </summary>
        public class SpineAutoRelease : MonoBehaviour
        {

            SkeletonAnimation __skeletonAnim;
            OnPlayComplete __playCompleteHandler;
            void Awake()
            {
                // The SkeletonAnimation is looked for on this object first, then on its first
                // child; if there is no child, GetChild(0) throws.
                __skeletonAnim = gameObject.GetComponent<SkeletonAnimation>();
                if (__skeletonAnim == null)
                    __skeletonAnim = gameObject.transform.GetChild(0).GetComponent<SkeletonAnimation>();
            }

            public void Play(string anim, OnPlayComplete playComplete = null)
            {
                // Without a skeleton nothing is played and the object is destroyed at once.
                if (__skeletonAnim == null)
                {
                    AnimationState_Complete(null);
                    return;
                }

                __skeletonAnim.AnimationState.Complete += AnimationState_Complete;
                __skeletonAnim.loop = false;
                __skeletonAnim.AnimationName = anim;
                __playCompleteHandler = playComplete;
            }

            void AnimationState_Complete(Spine.TrackEntry trackEntry)
            {
                // Unity's Destroy takes effect at the end of the frame, so the handler below still
                // runs on a live component.
                Destroy(this.gameObject);
                if (__playCompleteHandler != null)
                    __playCompleteHandler();
            }
        }

        public delegate void OnPlayComplete();
        /// <summary>
        /// Reuses a SpineAutoRelease already on the object or adds one. On an active object Awake
        /// runs inside AddComponent, so the skeleton has been found before Play.
        /// </summary>
        public static void SetSpinePlayCompleteAutoDestroy(GameObject spineSource, string animName, OnPlayComplete playCompleteHandler = null)
        {
            var autoDestory = spineSource.GetComponent<SpineAutoRelease>();
            if (autoDestory == null)
                autoDestory = spineSource.AddComponent<SpineAutoRelease>();
            autoDestory.Play(animName, playCompleteHandler);

        }

        public static Vector3 GetNearstPoint(Vector3 targetPosition, float distance  /*方形半径*/)
        {
            NavMeshHit hitInfo;
            // Returns the closest NavMesh point, over all areas, found within distance of
            // targetPosition.
            NavMesh.SamplePosition(targetPosition, out hitInfo, distance, NavMesh.AllAreas);
            return hitInfo.position;
        }

        //笼子玩法特殊,需要处理UISlot的位置映射
        public static int GetUISlotIndexForPlayerIndex(int playerIndex, int maxPlayerCount, int maxUISlotCount, bool isInvert)
        {
            if (maxPlayerCount == 1)
                return 0;
            // Players are split into two halves that fill the two halves of the UI slots. For 4
            // players and 6 slots (half = 2, slot half = 3), players 0, 1, 2, 3 go to slots 0, 1,
            // 3, 4, or with isInvert to 3, 4, 0, 1.
            int half = maxPlayerCount >> 1;
            if (playerIndex < half)
            {
                return isInvert ? playerIndex + (maxUISlotCount >> 1) : playerIndex;
            }
            return isInvert ? playerIndex - half : playerIndex - half + (maxUISlotCount >> 1);
        }

        public static void SendReconnctRequest(int type, bool isSetEvent = true)
        {
            // The request carries the user id, player id and token of GameRoot's current player,
            // with type in flag.
            GamePlayer player = GameRoot.instance.gamePlayer;
            //发送重连请求
            ReconnectRequest request = new ReconnectRequest();
            request.flag = type;
            request.userId = player.userId;
            request.playerId = player.playerId;
            request.token = player.token;
            GameRoot.instance.SendData((int)request.cmd, request);
            if (isSetEvent)
                GameRoot.instance.SetEventEnable(false);
        }

        /// <summary>
        /// Log buffer: SendLogToServer(string) appends a line to it, and SendLogToServer() sends
        /// its whole current text in a FrameInfoRequest.
        /// </summary>
        public static string fuck;
        public static void SendLogToServer(string log)
        {
            fuck = fuck + log + "\n";
        } 
        public static void SendLogToServer()
        {
            FrameInfoRequest request = new FrameInfoRequest();
            request.info = fuck;
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        /// <summary>
        /// Holds the target state between TransitionSetGameState and the enter event. A second call
        /// before that event replaces it, so both transitions apply the later state.
        /// </summary>
        private static int __setState = -1;
        private static void OnZhuanchangEnter()
        {
            GameRoot.instance.SetGameState(__setState);
        }
        public static void TransitionSetGameState(int state, ZhuanchangUILogic.OnEnter enterLogic = null)
        {
            __setState = state;
            ZhuanchangUILogic logic = ZhuanchangUILogic.Create();
            if (enterLogic != null)
            {
                logic.enterEvent += enterLogic;
            }
            // Delegate handlers run in the order they were added, so the caller's enterLogic runs
            // before the game state is set.
            logic.enterEvent += OnZhuanchangEnter;
        }
    }
}


namespace GameUtils
{
    /// <summary>
    /// Maps the name of each sprite in iconSprites to its position so that sprites can be fetched
    /// by name.
    /// </summary>
    public class SpriteManager : MonoBehaviour
    {
        public Sprite[] iconSprites;
        Dictionary<string, int> __spriteNameMap = null;

        void Awake()
        {
            RefreshMap();
        }

        void RefreshMap()
        {
            __spriteNameMap = new Dictionary<string, int>();
            var len = iconSprites != null ? iconSprites.Length : 0;
            // Dictionary.Add throws when two sprites share a name, and a null entry throws on
            // .name.
            for (var i = 0; i < len; i += 1)
                __spriteNameMap.Add(iconSprites[i].name, i);
        }

        public Sprite GetSpriteByName(string name)
        {
            // The map is built on demand when this is called before Awake; names not in the map
            // return null.
            if (__spriteNameMap == null)
                RefreshMap();
            Sprite result = null;
            int index = -1;
            if (__spriteNameMap.TryGetValue(name, out index))
                result = iconSprites[index];
            return result;
        }

        public Sprite GetSpriteByIndex(int Index)
        {
            return iconSprites[Index];
        }
    }
}
