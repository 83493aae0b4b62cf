/*
 * Thunderstorm visual that is placed, moved and given an integer state.
 */
using UnityEngine;

namespace War.Actor
{
    public interface IThunderstorm
    {
        void SetPosition(Vector3 position);


        void MovePosition(Vector3 position);


        void SetState(int state);
    }
}
