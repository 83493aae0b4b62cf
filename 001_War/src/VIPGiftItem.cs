/*
 * Exposes an icon image and a count text for one gift entry.
 */
using UnityEngine;
using UnityEngine.UI;

public class VIPGiftItem : MonoBehaviour
{
    public Image gitftIcon;
    public Text textCount;
}
