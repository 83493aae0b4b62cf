/*
 * Holds two Text references, for a time value and a description, that other code fills.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Table;
using Logic;
using DG.Tweening;
using GameUtils;

namespace Home
{
    public class ActivityMainItem : MonoBehaviour
    {
        public Text uiTimeValue;
        public Text uiDescriptionValue;
    }
}
