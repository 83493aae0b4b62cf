/*
 * Login poster carousel. On start it reads the activity poster list, drops HIDE entries, and
 * builds one non-interactive bottom toggle per poster as a page indicator. At most four poster
 * objects exist at once: the main poster centred at scale 1, a left and a right neighbour parked
 * at x = -350 and +350 at scale 0.6, and an extra poster queued behind one neighbour. Dragging
 * moves and scales these live. OnEndDrag either snaps back or tweens one page over, and ResetPos
 * then rotates the references and loads the next extra poster. Poster buttons open other screens
 * and pass __Show so those screens can show this panel again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using DG.Tweening;
using Logic;
using Home;
using GameUtils;
using com.zentalia.message.activity;
using UnityEngine.Events;

public class LoginAdPanel : MonoBehaviour
{

    public Image imgBG;
    public GameObject coutent;
    public GameObject grid_BottomToggle;
    public Button btnClose;
    public Animator animator;

    /// <summary>
    /// Drag offset summed since OnBeginDrag; its x drives both the scale while dragging and the
    /// page-change test in OnEndDrag.
    /// </summary>
    private Vector2 __deltaValue = Vector2.zero;
    /// <summary>
    /// Scale of the side posters; 0.6 across the 350 px half-width sets how fast posters grow or
    /// shrink per pixel of drag.
    /// </summary>
    private float __minScale = 0.6f;
    private float __minPos = -350f;
    private float __maxPos = 350f;
    /// <summary>
    /// Minimum summed horizontal drag, in pixels, needed to change page when the drag ends.
    /// </summary>
    private float __moveThreshold = 170;

    /// <summary>
    /// Result of the last drag end: 0 snaps back, 1 moves to the next page, 2 moves to the previous
    /// page; ResetPos reads it.
    /// </summary>
    private int __pageState = 0;
    /// <summary>
    /// Index into __activityData of the poster now in the centre.
    /// </summary>
    private int __curPageNum = 0;
    /// <summary>
    /// Last valid page index, Count - 1, so it is -1 when no posters remain after filtering.
    /// </summary>
    private int __maxpageNum = 0;
    /// <summary>
    /// Duration of the snap and page tweens, in seconds.
    /// </summary>
    private float __resetTime = 0.3f;

    private GameObject __adMain;
    private GameObject __adLeft;
    private GameObject __adRight;
    /// <summary>
    /// Poster queued one page beyond the left or right neighbour, or a hidden placeholder when
    /// there are fewer than four posters.
    /// </summary>
    private GameObject __extraObj;
    private GameObject __adItemPrefab;
    private GameObject __weekDayItemPrefab;
    private GameObject __sevenDayItemPrefab;
    private GameObject __pageTogglePrefab;

    /// <summary>
    /// Callback handed to the screens opened from a poster; it reactivates this panel.
    /// </summary>
    private Action action;
    private List<ActivityPosterMsgInfo> __activityData;
    List<Toggle> __bottomToggleList;
    ActivityUILogic __ActivityUI;
    Home.HomeSystem __homeSystem;
    /// <summary>
    /// Cleared while a page-change tween runs, so drags and a second drag end are ignored until
    /// ResetPos finishes.
    /// </summary>
    private bool __isCanMove = true;
    // Use this for initialization
    void Start()
    {
        // Prefabs are loaded before __InitUI, which instantiates them.
        __adItemPrefab = Resources.Load("UI/LoginAd/AdItem") as GameObject;
        __pageTogglePrefab = Resources.Load("UI/LoginAd/Panel_ToggleItem") as GameObject;
        __weekDayItemPrefab = Resources.Load("UI/Celebration/Week") as GameObject;
        __sevenDayItemPrefab = Resources.Load("UI/Celebration/7_Day") as GameObject;
        __activityData = new List<ActivityPosterMsgInfo>();
        __bottomToggleList = new List<Toggle>();
        __homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
        action = __Show;
        __InitData();
        __InitUI();
        // Once the current clip on layer 0 has played through, the animator is disabled so it no
        // longer drives the panel.
        AnimatorClipInfo[] animatorClipInfo = animator.GetCurrentAnimatorClipInfo(0);
        if (animatorClipInfo[0].clip != null)
        {
            Invoke("__ForbidAni", animatorClipInfo[0].clip.length);
        }
        
    }
    private void __ForbidAni()
    {
        if (animator == null)
            return;

        animator.enabled=false;
    }
    private void __InitData()
    {

        __activityData = ActivityManager.Single.ActivityPosterInfo_List;
		// After a removal, i-- re-checks the same index, which now holds the next element; for
		// [NORMAL, HIDE, HIDE, WEEK] both HIDE entries are removed.
		for (int i = 0; i < __activityData.Count; i++)
		{
			if(__activityData[i].type== ActivityType.HIDE)
			{
				__activityData.Remove(__activityData [i]);
				i--;
			}
		}
		// For example, five visible posters give a last page index of 4.
		__maxpageNum = __activityData.Count - 1;

    }
    private void __InitUI()
    {
        int posterNum = 0;
        // One toggle per poster; the toggles are turned off and made non-interactive so only
        // __SetToggle changes them.
        for (int i = 0; i < __maxpageNum + 1; i++)
        {
			GameObject obj = Instantiate(__pageTogglePrefab, grid_BottomToggle.transform) as GameObject;
            Toggle tog = obj.GetComponentInChildren<Toggle>();
            if (tog != null)
            {
                tog.isOn = false;
                tog.interactable = false;
                __bottomToggleList.Add(tog);
            }
        }
        // posterNum is capped at 3, but the switch only handles 0 to 2. Five posters create main,
        // right and extra. Two posters create main and right, and one creates main only.
        posterNum = __maxpageNum >= 3 ? 3 : __maxpageNum;
        for (int i = 0; i < posterNum +1; i++)
        {
            switch (i)
            {
                case 0:
                    // The main poster keeps the prefab's own position and scale.
                    __adMain = __CreatePrefabByActivityId(0);
                    setUIData(__adMain, i);
                    break;
                case 1:
                    __adRight = __CreatePrefabByActivityId(1);
                    __adRight.transform.localPosition = new Vector3(__maxPos, 0, 0);
                    __adRight.transform.localScale = new Vector3(__minScale, __minScale, 1);
                    setUIData(__adRight, i);
                    break;
                case 2:
                    // The extra poster waits at the same spot as the right poster, sorted behind
                    // it.
                    __extraObj = __CreatePrefabByActivityId(2);
                    __extraObj.transform.localPosition = new Vector3(__maxPos, 0, 0);
                    __extraObj.transform.localScale = new Vector3(__minScale, __minScale, 1);
                    setUIData(__extraObj, i);
                    break;
            }
        }
        // Page 0 has no previous poster, so the left slot starts empty.
        __adLeft = null;
        __SortByScale(__adMain, __adLeft, __adRight);
        if (__bottomToggleList.Count > 0)
            __SetToggle(0);
    }
    /// <summary>
    /// Returns null for an index past the list, a null entry, HIDE or any type not listed; NORMAL
    /// and recharge posters share the same prefab.
    /// </summary>
    private GameObject __CreatePrefabByActivityId(int index)
    {
        GameObject go;
        if (index >= __activityData.Count)
            return null; 
        if (__activityData[index] == null)
            return null;

        switch (__activityData[index].type)
        {
            
                case ActivityType.NORMAL:
                    go = Instantiate(__adItemPrefab, coutent.transform);
                    return go;
                case ActivityType.WEEK_LOGIN:
                    go = Instantiate(__weekDayItemPrefab, coutent.transform);
                    return go;
                case ActivityType.SEVEN_LOGIN:
                    go = Instantiate(__sevenDayItemPrefab, coutent.transform);
                    return go;
                case ActivityType.A_TYPE_RECHARGE_ACTIVE:
                    go = Instantiate(__adItemPrefab, coutent.transform);
                    return go;
				case ActivityType.HIDE:
					return null;
            }
        return null;
    }

    /// <summary>
    /// Turns every indicator off and then turns on the one at index; index must be within the
    /// toggle list.
    /// </summary>
    private void __SetToggle(int index)
    {
        if (__bottomToggleList[index] == null) return;
        for (int i = 0; i < __bottomToggleList.Count; i++)
        {
            __bottomToggleList[i].isOn = false;
        }
        __bottomToggleList[index].isOn = true;
    }

    /// <summary>
    /// Only NORMAL and recharge posters get an image and a link button; the weekly and seven-day
    /// prefabs are left as they are.
    /// </summary>
    private void setUIData(GameObject obj,int index)
    {
        if (__activityData[index] == null)
            return;

        if (__activityData[index].type == ActivityType.NORMAL || __activityData[index].type == ActivityType.A_TYPE_RECHARGE_ACTIVE)
        {
            Image img = obj.GetComponentInChildren<Image>();
            string fallbackPath = "celebration.unity3d#Celebration_zhongqiu";
            if (img)
            {
                // The prefab's own sprite stays if the poster image resource cannot be loaded.
                Sprite spt = GameTools.GetResource<Sprite>(__activityData[index].posterImage);
                if (spt)
                {
                    img.sprite = spt;
                }
            }
            // A link position of 0 means no target, so the button is hidden. Otherwise the click
            // goes to __OnGotoClick, which reads the page current at click time, not this index.
            if (__activityData[index].linkPostion == 0)
            {
                obj.GetComponentInChildren<Button>().gameObject.SetActive(false);
                return;
            }
            obj.GetComponentInChildren<Button>().onClick.AddListener(__OnGotoClick);
        }
    }

    public void CloseBtnClick()
    {
        Destroy(gameObject);

    }

    /// <summary>
    /// Clears the local lists and the activity manager's poster info when the panel goes away.
    /// </summary>
    void OnDestroy()
    {
        
        __activityData.Clear();
        __activityData = null;
        __bottomToggleList.Clear();
        __bottomToggleList = null;
        ActivityManager.Single.ClearPosterInfo();
    }

    ///<summary>
    ///根据海报链接跳转界面
    ///<summary>
    private void __OnGotoClick()
    {
        
        // Routes by the current page's link position. Cases 2 to 7 open a screen with { true,
        // action } so that screen can call __Show. Case 8 opens the activity UI and waits for its
        // data before opening the poster's activity.
        switch (__activityData[__curPageNum].linkPostion)
        {
            //常规活动
            case 1:
                // Destroy is deferred, so the SetActive(false) after the switch still runs.
                CloseBtnClick();
                break;
            //娱乐对战
            case 2:
                HomeCommMethod.LoadUI(__homeSystem, GoToUI.RecreationGame, new object[] { true, action });
                break;
            //排位赛
            case 3:
                HomeCommMethod.LoadUI(__homeSystem, GoToUI.RankedGameUI, new object[] { true, action });
                break;
            //商店
            case 4:
                HomeCommMethod.LoadUI(__homeSystem, GoToUI.ShopUI, new object[] { true, action });
                break;
            //技能包
            case 5:
                HomeCommMethod.LoadUI(__homeSystem, GoToUI.SkillPackUI, new object[] { true, action });
                break;
            //英雄界面
            case 6:
                HomeCommMethod.LoadUI(__homeSystem, GoToUI.HeroUI, new object[] { true, action });
                break;
            //任务界面
            case 7:
                HomeCommMethod.LoadUI(__homeSystem, GoToUI.ChallengeTaskUI, new object[] { true, action });
                break;
                // 活动界面
            case 8:
                __ActivityUI = PELDENO.UINodeSystem.instance.CreateUINode<ActivityUILogic>("UI/Activity/ActivityUI");
                __ActivityUI.msgReceiveFinish += OpenActivity;
                __ActivityUI.onClosePanel += __OnActivityPanelClose;
                __ActivityUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);
                __ActivityUI.ShowUI(true);
                break;
        }
        // The panel is hidden after every case, including a link position with no case.
        gameObject.SetActive(false);
    }

    private void __Show()
    {
        gameObject.SetActive(true);
    }
    /// <summary>
    /// Unsubscribes both handlers so a later activity UI does not call back into this panel twice.
    /// </summary>
    private void __OnActivityPanelClose()
    {
        __ActivityUI.msgReceiveFinish -= OpenActivity;
        __ActivityUI.onClosePanel -= __OnActivityPanelClose;
        gameObject.SetActive(true);
    }

    /// <summary>
    /// Runs once the activity UI has received its data, and opens it at the current poster's
    /// activity id.
    /// </summary>
    private void OpenActivity()
    {
        string id =__activityData[__curPageNum].id;
        __ActivityUI.OpenByActivityId(id);
        gameObject.SetActive(false);
    }

    ///<summary>
    ///拖拽开始?
    ///<summary>
    public void OnBeginDrag(BaseEventData data)
    {
        // Starts a new drag from a zero offset.
        __deltaValue = Vector2.zero;
    }

    ///<summary>
    ///拖拽中
    ///<summary>
    public void OnDrag(BaseEventData eventData)
    {
        if (!__isCanMove)
            return;
        PointerEventData pointerEventData = eventData as PointerEventData;
        // Blocks dragging right on the first page and dragging left on the last page.
        if (__curPageNum == 0 && pointerEventData.delta.x > 0)
            return;
        if (__curPageNum == __maxpageNum && pointerEventData.delta.x < 0)
            return;
        // Once the main poster reaches either bound, further movement is ignored until the drag
        // ends.
        if (__adMain.transform.localPosition.x >= __maxPos || __adMain.transform.localPosition.x <= __minPos)
            return;
        __deltaValue += pointerEventData.delta;
        // Maps the summed offset to a scale change of 0.6/350 per pixel. A 175 px drag gives 0.3,
        // so the main poster scales to 0.7 and the poster moving in scales to 0.9.
        float deltaX = __deltaValue.x * (__minScale / __maxPos);
        float scale = 1 - Mathf.Abs(deltaX);
        __PageMoveHandle(__adMain, pointerEventData.delta.x);
        __adMain.transform.localScale = __CheckScale(scale);
        // With the main poster right of centre the user is heading to the previous page: the left
        // poster follows and grows, and the right poster only moves while it is back inside its
        // parked spot. The else branch mirrors this.
        if (__adMain.transform.localPosition.x > 0)
        {
            if (__curPageNum > 0)
            {
                __PageMoveHandle(__adLeft, pointerEventData.delta.x);
                scale = __minScale + deltaX;
                __adLeft.transform.localScale = __CheckScale(scale);
            }
            if (__curPageNum < __maxpageNum)
            {
                if (__adRight.transform.localPosition.x < __maxPos)
                {
                    __PageMoveHandle(__adRight, pointerEventData.delta.x);
                }
            }
        }
        else
        {
            if (__curPageNum < __maxpageNum)
            {
                __PageMoveHandle(__adRight, pointerEventData.delta.x);
                scale = __minScale - deltaX;
                __adRight.transform.localScale = __CheckScale(scale);
            }
            if (__curPageNum > 0)
            {
                if (__adLeft.transform.localPosition.x > __minPos)
                {
                    __PageMoveHandle(__adLeft, pointerEventData.delta.x);
                }
            }
        }
        // Swaps the extra poster to the side being revealed, then re-layers by scale.
        __CheckExtraObj(pointerEventData.delta.x);
        __SortByScale(__adMain, __adLeft, __adRight);
    }

    ///<summary>
    ///海报按拖拽方向移动?
    ///<summary>
    private void __PageMoveHandle(GameObject obj, float deltaX)
    {
        if (obj == null)
            return;
        Vector3 pos = obj.transform.localPosition;
        pos.x += deltaX;
        pos.x = __CheckPosition(pos.x);
        obj.transform.localPosition = pos;
    }
    /// <summary>
    /// Works only on pages with two posters on both sides. For a last index of 5 that means pages 2
    /// and 3.
    /// </summary>
    private void __CheckExtraObj(float x)
    {
        if (__curPageNum < 2 || __curPageNum > __maxpageNum - 2)
            return;
        if (!__extraObj)
            return;
        // While the main poster is moving right, an extra still on the right is replaced by the
        // poster two pages back, parked at the left edge. A leftward drag does the mirror image,
        // using the page two ahead.
        if (x > 0)
        {
            if (__adMain.transform.localPosition.x > 0 && __extraObj.transform.localPosition.x > 0)
            {
                Destroy(__extraObj);
                __extraObj = __CreatePrefabByActivityId(__curPageNum - 2);
                __extraObj.transform.localPosition = new Vector3(__minPos, 0, 0);
                __extraObj.transform.localScale = new Vector3(__minScale, __minScale, 0);
                setUIData(__extraObj,__curPageNum - 2);
            }
        }
        if (x < 0)
        {
            if (__adLeft != null)
            {
                if (__adMain.transform.localPosition.x < 0 && __extraObj.transform.localPosition.x < 0)
                {
                    Destroy(__extraObj);
                    __extraObj = __CreatePrefabByActivityId(__curPageNum + 2);
                    __extraObj.transform.localPosition = new Vector3(__maxPos, 0, 0);
                    __extraObj.transform.localScale = new Vector3(__minScale, __minScale, 0);
                    setUIData(__extraObj, __curPageNum + 2);
                }
            }
        }
    }

    ///<summary>
    ///检测海报能到达的位置
    /////<summary>
    private float __CheckPosition(float pos)
    {
        float val = pos;
        if (pos > __maxPos)
        {
            val = __maxPos;
        }
        if (pos < __minPos)
        {
            val = __minPos;
        }
        return val;
    }

    ///<summary>
    ///检测海报靠近中央海报大小的可到达范围
    //<summary>
    private Vector3 __CheckScale(float scale)
    {
        float val = scale;
        if (scale > 1)
        {
            val = 1;
        }
        if (scale < __minScale)
        {
            val = __minScale + 0.01f;
        }
        return new Vector3(val, val, val);
    }

    ///<summary>
    ///主海报显示在最前方
    ///<summary>
    private void __SortByScale(GameObject main, GameObject left, GameObject right)
    {
        // With one poster or none there are no neighbours to compare, so nothing is reordered.
        if (__maxpageNum <= 0)
            return;
        int initIndex = 0;
        int childCount = coutent.transform.childCount;           
        if (__extraObj)
        {
            __extraObj.transform.SetSiblingIndex(initIndex);
            initIndex++;
        }
        // On the first page only main and right exist, and on the last page only main and left
        // exist; middle pages order all three.
        if (__curPageNum <= 0)
        {
            if (main.transform.localScale.x >= right.transform.localScale.x)
            {
                right.transform.SetSiblingIndex(childCount - initIndex - 1);
                main.transform.SetSiblingIndex(childCount - initIndex);
            }
            else
            {
                main.transform.SetSiblingIndex(childCount - initIndex - 1);
                right.transform.SetSiblingIndex(childCount - initIndex);
            }
        }
        else if (__curPageNum >= __maxpageNum)
        {
            if (main.transform.localScale.x >= left.transform.localScale.x)
            {
                left.transform.SetSiblingIndex(childCount - initIndex - 1);
                main.transform.SetSiblingIndex(childCount - initIndex);
            }
            else
            {
                main.transform.SetSiblingIndex(childCount - initIndex - 1);
                left.transform.SetSiblingIndex(childCount - initIndex);
            }
        }
        else
        {
            // Each branch gives the largest scale the highest index and the smallest the lowest,
            // offset by one slot when the extra poster takes index 0.
            if (main.transform.localScale.x >= left.transform.localScale.x)
            {
                if (left.transform.localScale.x >= right.transform.localScale.x)
                {
                    main.transform.SetSiblingIndex(childCount - initIndex);
                    left.transform.SetSiblingIndex(childCount - initIndex - 1);
                    right.transform.SetSiblingIndex(childCount - initIndex - 2);
                }
                else
                {
                    if (main.transform.localScale.x >= right.transform.localScale.x)
                    {
                        main.transform.SetSiblingIndex(childCount - initIndex );
                        right.transform.SetSiblingIndex(childCount - initIndex - 1);
                        left.transform.SetSiblingIndex(childCount - initIndex - 2);
                    }
                    else
                    {
                        right.transform.SetSiblingIndex(childCount - initIndex);
                        main.transform.SetSiblingIndex(childCount - initIndex - 1);
                        left.transform.SetSiblingIndex(childCount - initIndex - 2);
                    }
                }
            }
            else
            {
                if (main.transform.localScale.x >= right.transform.localScale.x)
                {
                    left.transform.SetSiblingIndex(childCount - initIndex);
                    main.transform.SetSiblingIndex(childCount - initIndex - 1);
                    right.transform.SetSiblingIndex(childCount - initIndex - 2);
                }
                else
                {
                    if (left.transform.localScale.x >= right.transform.localScale.x)
                    {
                        left.transform.SetSiblingIndex(childCount - initIndex);
                        right.transform.SetSiblingIndex(childCount - initIndex - 1);
                        main.transform.SetSiblingIndex(childCount - initIndex - 2);
                    }
                    else
                    {
                        right.transform.SetSiblingIndex(childCount - initIndex);
                        left.transform.SetSiblingIndex(childCount - initIndex - 1);
                        main.transform.SetSiblingIndex(childCount - initIndex - 2);
                    }
                }
            }
        }
    }

    ///<summary>
    ///拖拽结束后?
    ///<summary>
    public void OnEndDrag(BaseEventData data)
    {
        if (!__isCanMove)
            return;
        // Dragging is locked here. The snap-back branch unlocks it at once, and page changes
        // unlock it in ResetPos.
        __isCanMove = false;
        // For example, a drag of -200 px on page 0 with a second poster sets state 1. The right
        // poster tweens to the centre at scale 1 while the main poster tweens to -350 at 0.6.
        if (__deltaValue.x < -__moveThreshold && __curPageNum < __maxpageNum)
        {
            __pageState = 1;
            if (__curPageNum > 0)
            {
                __adLeft.transform.DOLocalMoveX(__minPos, __resetTime);
                __adLeft.transform.DOScale(__minScale, __resetTime);
            }
            if (__curPageNum < __maxpageNum)
            {
                __adRight.transform.DOLocalMoveX(0, __resetTime);
                __adRight.transform.DOScale(1, __resetTime);
            }
            __adMain.transform.DOLocalMoveX(__minPos, __resetTime);
            // Re-layering on every tween update keeps the growing poster in front during the
            // animation; ResetPos runs when the main tween completes.
            __adMain.transform.DOScale(__minScale, __resetTime).OnUpdate(() => __SortByScale(__adMain, __adLeft, __adRight)).OnComplete(ResetPos);
        }
        else if (__deltaValue.x > __moveThreshold && __curPageNum > 0)
        {
            __pageState = 2;
            if (__curPageNum > 0)
            {
                __adLeft.transform.DOLocalMoveX(0, __resetTime);
                __adLeft.transform.DOScale(1, __resetTime);
            }
            if (__curPageNum < __maxpageNum)
            {
                __adRight.transform.DOLocalMoveX(__maxPos, __resetTime);
                __adRight.transform.DOScale(__minScale, __resetTime);
            }
            __adMain.transform.DOLocalMoveX(__maxPos, __resetTime);
            __adMain.transform.DOScale(__minScale, __resetTime).OnUpdate(() => __SortByScale(__adMain, __adLeft, __adRight)).OnComplete(ResetPos);
        }
        else
        {
            // A summed drag within ±170 px, or one toward a missing page, tweens all posters back
            // to their parked spots.
            __pageState = 0;
            if (__curPageNum > 0)
            {
                __adLeft.transform.DOLocalMoveX(__minPos, __resetTime);
                __adLeft.transform.DOScale(__minScale, __resetTime);
            }
            if (__curPageNum < __maxpageNum)
            {
                __adRight.transform.DOLocalMoveX(__maxPos, __resetTime);
                __adRight.transform.DOScale(__minScale, __resetTime);
            }
            __adMain.transform.DOLocalMoveX(0, __resetTime);
            __adMain.transform.DOScale(1, __resetTime).OnUpdate(() => __SortByScale(__adMain, __adLeft, __adRight));
            __isCanMove = true;
        }
        __deltaValue = Vector2.zero;
    }

    ///<summary>
    ///重置海报位置
    ///<summary>
    private void ResetPos()
    {
        GameObject temp = null;
        switch (__pageState)
        {
            case 0:
                break;
            case 1:
                // The old left poster is taken out; __curPageNum still holds the old page in the
                // tests below and is incremented at the end.
                temp = __adLeft;
                __adLeft = __adMain;
                __adMain = __adRight;
                __adRight = __extraObj;
                // For example, with a last index of 4: from page 0 the poster for page 3 is
                // created, and from page 1 the poster for page 4. When no poster is created, the
                // old left poster is kept as the extra.
                if (__maxpageNum >= 3)
                {
                    if (__curPageNum == 0)
                    {
						if (temp != null)
							Destroy(temp);
                        temp = __CreatePrefabByActivityId(__curPageNum + 3);
                        temp.transform.localPosition = new Vector3(__maxPos, 0, 0);
                        temp.transform.localScale = new Vector3(__minScale, __minScale, 0);
                        setUIData(temp,__curPageNum + 3);
                    }
                    if (__curPageNum == __maxpageNum - 1)
                    {
                        Destroy(__extraObj);
                    }
                    if (__curPageNum > 0 && __curPageNum < __maxpageNum - 2)
                    {
						if (temp != null)
							Destroy(temp);
                        temp = __CreatePrefabByActivityId(__curPageNum + 3);
                        temp.transform.localPosition = new Vector3(__maxPos, 0, 0);
                        temp.transform.localScale = new Vector3(__minScale, __minScale, 0);
                        setUIData(temp, __curPageNum + 3);
                    }
                }
                __extraObj = temp;
                __curPageNum++;
                break;
            case 2:
                // Mirror of case 1: the old right poster is taken out and the poster three pages
                // back is created at the left edge.
                temp = __adRight;
                __adRight = __adMain;
                __adMain = __adLeft;
                __adLeft = __extraObj;
                if (__maxpageNum >= 3)
                {
                    if (__curPageNum == __maxpageNum)
                    {
						if (temp != null)
							Destroy(temp);
                        temp = __CreatePrefabByActivityId(__curPageNum - 3);
                        temp.transform.localPosition = new Vector3(__minPos, 0, 0);
                        temp.transform.localScale = new Vector3(__minScale, __minScale, 0);
                        setUIData(temp, __curPageNum - 3);
                    }
                    if (__curPageNum == 1)
                    {
                        Destroy(__extraObj);
                    }                    
                    if (__curPageNum < __maxpageNum && __curPageNum > 2)
                    {
						if (temp != null)
							Destroy(temp);
                        temp = __CreatePrefabByActivityId(__curPageNum - 3);
                        temp.transform.localPosition = new Vector3(__minPos, 0, 0);
                        temp.transform.localScale = new Vector3(__minScale, __minScale, 0);
                        setUIData(temp, __curPageNum - 3);
                    }
                }
                __extraObj = temp;
                __curPageNum--;
                break;
        }
        // With fewer than four posters, a hidden placeholder from the ad prefab fills the extra
        // slot whenever it is empty.
        if (__maxpageNum < 3)
        {
            if (!__extraObj)
            {
                __extraObj = Instantiate(__adItemPrefab, coutent.transform) as GameObject;
                __extraObj.SetActive(false);
            }
        }
        __SortByScale(__adMain, __adLeft, __adRight);
        // Moves the page indicator to the new page before dragging is allowed again.
        __SetToggle(__curPageNum);
        __isCanMove = true;
    }

}
