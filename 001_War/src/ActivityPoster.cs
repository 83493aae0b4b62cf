/*
 * Shows queued activity posters one at a time with a pop-in animation. The list in ActivityManager
 * acts as a queue: SetData shows entry 0, and the OK button removes it, then shows the next poster
 * or destroys the panel once the list is empty.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using GameUtils;
using Logic;
/// <summary>
/// 活动的海报
/// </summary>
public class ActivityPoster : MonoBehaviour
{
    #region Data

    /// <summary>
    /// 活动的海报 图片
    /// </summary>
    public Image Img_ActivityPoster;

    #endregion
    // Use this for initialization
    void Start()
    {
        SetData();
    }

    /// <summary>
    /// 海报出现的 动画做 0.3 秒的  收到 Scale 0 - > Sacle 1 „
    /// </summary>
    private void SetData()
    {
        // Snaps to scale 0 first so the 0.1 s delay plus 0.2 s grow starts from nothing each time
        // a poster is shown.
        DG.Tweening.Tweener tweener = this.Img_ActivityPoster.gameObject.transform.DOScale(0, 0f);
        tweener = this.Img_ActivityPoster.gameObject.transform.DOScale(1, 0.2f).SetDelay(0.1f);
        tweener.SetAutoKill(true);
        GetComponent<ActivityPoster>().Img_ActivityPoster.sprite = GameTools.GetResource<Sprite>(ActivityManager.Single.ActivityPosterInfo_List[0].posterImage);
    }

    public void OnClick_BtnOK()
    {
        ActivityManager.Single.ActivityPosterInfo_List.RemoveAt(0);
        if (ActivityManager.Single.ActivityPosterInfo_List.Count > 0)
            SetData();
        else
            Destroy(this.gameObject);
    }
}
