/*
 * Holds a gift's icon image and count text as inspector-assigned references.
 */
using UnityEngine.UI;

public class WeeklyGiftItem : UnityEngine.MonoBehaviour
{
    public Image gitftIcon;
    public Text textCount;
}
