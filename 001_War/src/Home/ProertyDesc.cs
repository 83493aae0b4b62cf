/*
 * Holds two skill-description text labels for other code to fill; no logic.
 */
using Table;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Home
{
    public class ProertyDesc : MonoBehaviour
    {
        public TextMeshProUGUI textSkillDesc;
        public TextMeshProUGUI textSkillDescDi;
    }
}
