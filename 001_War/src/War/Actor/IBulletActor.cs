/*
 * Bullet visuals that start from a resource string and can then be positioned, moved or cancelled.
 */
using UnityEngine;

namespace War.Actor
{
    public interface IBulletActor
    {
        void OnStart(string resUrl);


        void SetPosition(Vector3 position);


        void OnMove(Vector3 position);


        void OnCancel();
    }
}
