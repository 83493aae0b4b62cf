/*
 * An empty component that holds no state and defines no behaviour.
 */
using Logic;
using UnityEngine;
namespace Home
{
    public class TreeMatch:MonoBehaviour
    {
        public TreeMatch() { }
    }
}
