/*
 * Flag visual that is told when it is shown or reset, of each camp's ownership percent rising or
 * falling, of owner changes and wins, and when to play a petrify effect.
 */
using UnityEngine;

namespace War.Actor
{
    public interface IFlagActor
    {
        void SetPosition(Vector3 position);

        void OnShow(bool isShow);

        void OnReset();

        void OnOwnerPercentAdd(int ownerCamp, int percent);

        void OnOwnerPercentSub(int ownerCamp, int percent);

        void OnMultiplyCampInFlower();

        void OnOwnerCampChanged(int ownerCamp);

        void OnFlagWin(int ownerIndex, int camp);

        void PlayPetrifiedEffect();
    }
}
