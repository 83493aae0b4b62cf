/*
 * Crystal visual whose only hook reports a change of state.
 */
using UnityEngine;

namespace War.Actor
{
    public interface ICrystalActor
    {
        void OnStateChanged();
    }
}
