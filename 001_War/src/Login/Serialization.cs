using System.Collections.Generic;
using UnityEngine;

namespace Login
{
    /// <summary>
    /// Wraps a list so JsonUtility, which cannot take a bare list, can save and read it.
    /// </summary>
    [System.Serializable]
    public class Serialization<T>
    {
        [SerializeField]
        List<T> target;

        public Serialization(List<T> target)
        {
            this.target = target;
        }

        public List<T> ToList()
        {
            return target;
        }
    }
}
