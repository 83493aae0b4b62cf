/*
 * Holds three text labels for a property entry: description, current count and increase.
 */
using PELDENO;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class TreePropertyEntry : UINode
    {
        public Text textDes;
        public Text textDesNowCount;
        public Text textUpCount;
    }
}
