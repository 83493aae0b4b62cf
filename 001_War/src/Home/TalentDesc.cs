using UnityEngine;
using UnityEngine.UI;


namespace Home
{
    /// <summary>
    /// 天赋描述
    /// </summary>
    public class TalentDesc : MonoBehaviour
    {
        //天赋描述
        public Text textDesc;

    }
}
