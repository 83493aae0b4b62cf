/*
 * Shows the revive countdown as one number sprite, created under the fourth child of the UI root.
 */
using UnityEngine;
using UnityEngine.UI;
// 复活倒计时
namespace War.UI
{
    public class PlayerDeadUI : MonoBehaviour 
    {
		public Sprite [] numberSprites;
        public Image uiImage;
		int __currentLastTime;
		Animator __animator;
		int __idKey;
		int __nameHash;
		void Awake()
        {
			__currentLastTime = -1;
			__idKey = Animator.StringToHash("shuji");
			__nameHash= Animator.StringToHash("Root");
			__animator = uiImage.GetComponent<Animator>();
		}

		public static PlayerDeadUI Create()
		{
			var objectPrefab = Resources.Load<PlayerDeadUI>("UI/War/PlayerDeadUI");
			var uiObject = GameObject.Instantiate(objectPrefab) as PlayerDeadUI;
			uiObject.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3), false);
			return uiObject;
		}

		// 时间每次变化调用这个函数，参数代表秒数
		public void OnRoleReliveTimeChanged(float lastTime)
        {
			// Rounds up to whole seconds and changes the sprite and replays the animation only
			// when that value changes: 2.3 and 2.9 both show numberSprites[3]. numberSprites needs
			// an entry for every whole second shown.
			int ceilTime = Mathf.CeilToInt(lastTime);
			if(ceilTime != __currentLastTime)
            {
				
				__currentLastTime = ceilTime;
				uiImage.sprite = numberSprites[__currentLastTime];
				__animator.Play(__idKey);
            }
        }
	}
}
