/*
 * Shows a bound role's common-attack aim marker, an area tip and an arrow, rotated every frame to
 * the role's facing. Init must run first: it stores the role, subscribes to its show and hide tip
 * events and sizes both parts from the skill and buff tables. AddDistance and AddRange later grow
 * the sizes, and OnDestroy removes the subscriptions.
 */
namespace War.Actor.Impl
{
    using UnityEngine;
    using Table;

    public class RoleZhizhen : MonoBehaviour
    {
        public Texture2D tipTexture;
        private WarRole __warRole;
        private Transform __transform;

        private GameObject __attackTip;
        private GameObject __arrowObj;
        private MeshRenderer __attackRenderer;

        void Awake()
        {
            __transform = this.transform;

            __attackTip = __transform.Find("AttackTip").gameObject;

            __arrowObj = __transform.Find("Arrow").gameObject;

            // The range renderer is optional; without it SetTexture does nothing.
            var rect = __transform.Find("AttackTip/RangeTip");
            if (rect != null)
                __attackRenderer = rect.GetComponent<MeshRenderer>();
        }

        void Start()
        {
            __attackTip.gameObject.SetActive(false);
        }

        void Update()
        {
            // Turns only around y: a role rotate of 90 gives 0 degrees and 0 gives 90.
            if (__warRole != null)
                __transform.localEulerAngles = new Vector3(0f, -__warRole.currentRotate.toRoundFloat() + 90.0f);
        }

        void OnDestroy()
        {
            RemoveEvent();
        }

        /// <summary>
        /// Each call to Init subscribes the handlers again, since AddEvent adds without checking.
        /// </summary>
        public void Init(WarRole bindRole)
        {
            __warRole = bindRole;
            AddEvent();

            // Both sizes stay 1 when the skill or buff config is missing.
            float rangeTip = 1;
            float distanceTip = 1;

            var skillNode = __warRole.skillBag.skillNodes[__warRole.skillBag.commonAttackNodeIndex];
            if (skillNode != null)
            {
                var skillConfig = GameTableManager.instance.GetTable<SkillTable>().configs[skillNode.skillConfigIndex];
                if (skillConfig != null)
                {
                    distanceTip = skillConfig.scriptValues[0].fValue.toRoundFloat();
                    var buffIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[skillConfig.value0];
                    var buffConfig = GameTableManager.instance.GetTable<BuffTable>().configs[buffIndex];
                    if (buffConfig != null)
                    {
                        // Half the buff's second script value minus 0.4, for example 3 gives 1.1.
                        rangeTip = buffConfig.scriptValues[1].fValue.toRoundFloat() / 2.0f - 0.4f;                        
                    }
                }
            }

            SetTexture(tipTexture);
            // Tip x is range and z is distance; the arrow is sized from z and pushed forward by x
            // over 0.087, so 1.1 gives about 12.64.
            __attackTip.transform.localScale = new Vector3(rangeTip,1,distanceTip);
            __arrowObj.transform.localScale = new Vector3(__attackTip.transform.localScale.z/0.7f,1,__attackTip.transform.localScale.z);
            __arrowObj.transform.localPosition = new Vector3(0, 0.23f, __attackTip.transform.localScale.x/0.087f);
        }

        public void AddEvent()
        {
            if (__warRole != null)
            {
                __warRole.ShowCommonAttackTipEvent += ShowCommonAttackTipEvent;
                __warRole.HideCommonAttackTipEvent += HideCommonAttackTipEvent;
            }
        }

        public void RemoveEvent()
        {
            if (__warRole != null)
            {
                __warRole.ShowCommonAttackTipEvent -= ShowCommonAttackTipEvent;
                __warRole.HideCommonAttackTipEvent -= HideCommonAttackTipEvent;
            }
        }

        void ShowCommonAttackTipEvent()
        {
            __attackTip.gameObject.SetActive(true);
            __arrowObj.gameObject.SetActive(true);
        }

        void HideCommonAttackTipEvent()
        {
            __attackTip.gameObject.SetActive(false);
            __arrowObj.gameObject.SetActive(false);
        }

        public void AddDistance(Utils.FFloat distance)
        {
            // Adds an eighth of the value to the tip's x, for example 8 adds 1, then moves the
            // arrow to x over 0.09.
            __attackTip.transform.localScale = new Vector3(__attackTip.transform.localScale.x + distance.toRoundFloat()/8, 1, __attackTip.transform.localScale.z);
            __arrowObj.transform.localPosition = new Vector3(0, 0.23f, __attackTip.transform.localScale.x / 0.09f);
        }

        public void AddRange(Utils.FFloat range)
        {
            __attackTip.transform.localScale = new Vector3( __attackTip.transform.localScale.x, 1, __attackTip.transform.localScale.z + range.toRoundFloat());
            __arrowObj.transform.localScale = new Vector3(__attackTip.transform.localScale.z / 0.7f, 1, __attackTip.transform.localScale.z);
        }

        public void SetTexture(Texture2D texture2D)
        {
            if(__attackRenderer!=null)
            {
                // Renderer.material gives this renderer its own material instance, so other
                // renderers keep theirs.
                __attackRenderer.material.mainTexture = texture2D;

            }
        }
    }
}
