/*
 * Displays one statistics row. Create instantiates the prefab under the first popup layer, Awake
 * finds the content text, description text and cup image by child name, and Init then fills them.
 * The event and dispose hooks are empty.
 */
using Logic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class StatisticsCellItem:MonoBehaviour
    {
        public static readonly string prefabPath = "UI/HomeUI/StatisticsCellItem";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "StatisticsCellItem";

        private TextMeshProUGUI __txtMeshContent;
        private TextMeshProUGUI __txtMeshDes;
        
        private Image __imgCup;
        
        private void Awake()
        {
            __InitCompont();
        }
        
        // Start is called before the first frame update
        void Start()
        {
            __AddEventLister();
        }

        // Update is called once per frame
        void Update()
        {

        }
        
        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        public static StatisticsCellItem Create()
        {
            return Instantiate(Resources.Load<StatisticsCellItem>(prefabPath),GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
        }
        
        private void __InitCompont()
        {
            // Child names must match the prefab exactly; Find returns null for a missing child,
            // and GetComponent on it then throws.
            __txtMeshContent = transform.Find("TxtMeshPro_Content").GetComponent<TextMeshProUGUI>();
            __txtMeshDes = transform.Find("TxtMeshPro_Des").GetComponent<TextMeshProUGUI>();
            __imgCup = transform.Find("ImageCup").GetComponent<Image>();
        }
        
        private void __AddEventLister()
        {
        }
        
        private void __RemoveAllEventLister()
        {
            
        }
        
        private void __Dispose()
        {
        }

        private void __OnBtnClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            
        }

        /// <summary>
        /// Init must run after Awake, which Create's Instantiate triggers for an active prefab.
        /// iconPath is a Resources path, and a path with no sprite leaves the image without one.
        /// </summary>
        public void Init(string num,string des,string iconPath )
        {
            __txtMeshContent.text = num;
            __txtMeshDes.text = des;
            __imgCup.sprite = Resources.Load<Sprite>(iconPath);
        }
    }
}
