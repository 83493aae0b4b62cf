/*
 * Reward icon cell. After instantiating one, GrowthItem fills imgIcon and textCount, and for hero
 * and skill rewards it also writes strName and, for heroes, heroId.
 */
using TMPro;
using Table;
using com.zentalia.message.player;
using Logic;
using GameUtils;
using UnityEngine;

using UnityEngine.EventSystems;
using UnityEngine.UI;


namespace Home
{
    public class ObtainItem : MonoBehaviour, IPointerDownHandler, IEventSystemHandler, IPointerUpHandler, IPointerExitHandler, IPointerClickHandler
    {
        public Image imgIcon;

        public TextMeshProUGUI textCount;

        public float durationThreshold = 0.5f;

        public UnityEngine.Events.UnityEvent onLongPress = new UnityEngine.Events.UnityEvent();

        private bool isPointerDown = false;

        private bool longPressTriggered = false;

        private float timePressStarted;

        public GameObject objTips;

        private GameObject panelTips;

        /// <summary>
        /// GrowthItem writes "4" here for both hero and skill rewards.
        /// </summary>
        public string strName;

        /// <summary>
        /// Set by GrowthItem only for hero rewards. Currency and skill cells leave it unset.
        /// </summary>
        public string heroId;

        void Start()
        {

        }

        public void OnTipsClick()
        {
           
        }
    
        void Update()
        {
           
        }


        public void OnPointerDown(PointerEventData eventData)
        {
          
        }

        public void OnPointerUp(PointerEventData eventData)
        {
           
        }

        public void OnPointerExit(PointerEventData eventData)
        {
           
        }


        public void OnPointerClick(PointerEventData eventData)
        {
            if (!longPressTriggered)
            {
            }
        }
    }
}
