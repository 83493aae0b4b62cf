/*
 * Holds a single text label reference, textNextDes, for a store entry.
 */
namespace Home
{
    using GameUtils;
    using TMPro;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Events;

    public class StorePropertyEntry : MonoBehaviour
    {
        public Text textNextDes;
    }
}
