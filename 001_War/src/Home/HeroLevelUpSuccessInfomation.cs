/*
 * Level-up popup that starts a level-up sound and shows the player's new hero level beside the
 * previous one, each as a row of digit images. The previous level is not stored; it is taken as
 * one below the current level. Both rows are built the same way: the container is passed to
 * HomeCommMethod.DestroyInObj, then one prefab image per decimal digit is created, with its sprite
 * chosen by that digit.
 */
using Audio;
using UnityEngine;
using UnityEngine.UI;

namespace Home {

    public class HeroLevelUpSuccessInfomation : MonoBehaviour {

        public GameObject objHeroLevel;
        public GameObject objOldHeroLevel;
        public GameObject objClick;

        public string audioResourceUpName = "Audio/SkillUp";

        /// <summary>
        /// Node returned by AudioManager for the sound started in Start; it is kept on this object.
        /// </summary>
        private System.Collections.Generic.LinkedListNode<AudioSource> __lastNode;

        // Use this for initialization
        void Start () {
            __lastNode = AudioManager.instance.AddSoundEffect(audioResourceUpName, false, gameObject);
            //新英雄等级
            int heroLv = GameRoot.instance.gamePlayer.heroLv;
            //旧英雄等级
            int oldHeroLv = heroLv - 1; 
            // The previous row is built first; for example, heroLv 12 shows 11 and 12.
            changeOldHeroLvNumber(oldHeroLv);
            changeHeroLvNumber(heroLv);
        }

        public void changeHeroLvNumber(int heroLv) {
        
            // DestroyInObj runs on the container each time, before any new digit images are added.
            HomeCommMethod.DestroyInObj(objHeroLevel, false);
            string stringHeroLv = heroLv.ToString();
            // Digits come from the decimal string, so 105 gives '1', '0' and '5' and three images
            // in that sibling order.
            char[] arrayHeroLv = stringHeroLv.ToCharArray();
            for (int i = 0; i < arrayHeroLv.Length; i++)
            {
                GameObject heroLvNumber = Instantiate(Resources.Load("UI/NewObriMex/LVnumNew")) as GameObject;
                Image imgHeroLv = heroLvNumber.GetComponent<Image>();
                imgHeroLv.sprite = HomeCommMethod.GetHeroLvRaitySprite(int.Parse(arrayHeroLv[i].ToString()));
                // Passing false keeps the prefab's local layout instead of preserving its world
                // position.
                heroLvNumber.transform.SetParent(objHeroLevel.transform, false);
            }
        }

        public void changeOldHeroLvNumber(int heroLv)
        {

            HomeCommMethod.DestroyInObj(objOldHeroLevel, false);
            string stringHeroLv = heroLv.ToString();
            char[] arrayHeroLv = stringHeroLv.ToCharArray();
            for (int i = 0; i < arrayHeroLv.Length; i++)
            {
                GameObject heroLvNumber = Instantiate(Resources.Load("UI/NewObriMex/LVnumNew")) as GameObject;
                Image imgHeroLv = heroLvNumber.GetComponent<Image>();
                imgHeroLv.sprite = HomeCommMethod.GetHeroLvRaitySprite(int.Parse(arrayHeroLv[i].ToString()));
                heroLvNumber.transform.SetParent(objOldHeroLevel.transform, false);
            }
        }

        public void OnDeleteClick() {
            objClick.SetActive(true);
        }

        public void OnBackClick() {
            Destroy(gameObject);
        }
    }
}
