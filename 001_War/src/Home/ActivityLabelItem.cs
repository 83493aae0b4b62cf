/*
 * Index toggle item that also holds a legacy Text label.
 */
using Common;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class ActivityLabelItem : CommonIndexToggleItem
    {
        public Text uiLabel;

    }
}
