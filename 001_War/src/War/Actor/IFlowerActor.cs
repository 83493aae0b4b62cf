/*
 * Flower visual sharing IFlagActor's ownership-percent and camp hooks and adding a score, but with
 * no position or win hooks.
 */
using UnityEngine;

namespace War.Actor
{
    public interface IFlowerActor
    {
        void OnShow(bool isShow);

        void SetScore(int score);

        void OnReset();

        void OnOwnerPercentAdd(int ownerCamp, int percent);

        void OnOwnerPercentSub(int ownerCamp, int percent);

        void OnMultiplyCampInFlower();

        void OnOwnerCampChanged(int ownerCamp);
    }
}
