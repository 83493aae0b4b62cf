/*
 * Holds one kill icon image, assigned in the inspector.
 */
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    public class KillInfomationItem : MonoBehaviour
    {
        public Image uiKillIcon;
    }
}
