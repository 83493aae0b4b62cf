/*
 * Its single method hides the actor once and returns its position through an out parameter.
 */
using UnityEngine;

namespace War.Actor
{
    public interface IMultiActor
    {
        void HideOnce(out Vector3 position);
    }
}
