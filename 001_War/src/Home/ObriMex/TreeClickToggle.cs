/*
 * Writes a separator line to the Unity console when clickToggle is called.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Home.ObriMex
{
    public class TreeClickToggle : MonoBehaviour
    {

        public void clickToggle()
        {
            Debug.Log("===============================");
        }
    }
}
