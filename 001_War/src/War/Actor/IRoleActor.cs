/*
 * Presentation contract for a battle role, covering resource-load events, death, revival and camp
 * changes, animation and action control, movement, UI markers, HP and material swaps.
 */
using System.Collections.Generic;
using UnityEngine;
using Utils;

namespace War.Actor
{
    public interface IRoleActor
    {
        /// <summary>
        /// These two subscribe and unsubscribe a RoleActorHandler.OnRoleResourceLoadOK delegate.
        /// </summary>
        void AddRoleLoadOKEvent(RoleActorHandler.OnRoleResourceLoadOK handler);
        void RemoveRoleLoadOKEvent(RoleActorHandler.OnRoleResourceLoadOK handler);

        GameObject GetFireUIGameSource();

        void Reset(int configIndex);

        void OnDead();

        void OnRelive();

        void ChangeCamp(int camp);

        void ReplaceActionTree(string actionName);

        /// <summary>
        /// This takes no argument, so an implementation must remember the tree to return to after
        /// ReplaceActionTree.
        /// </summary>
        void RestoreActionTree();

        /// <summary>
        /// When speed is omitted it is 1f, while PlayTimeAction takes a keep time in place of a
        /// speed.
        /// </summary>
        void PlayAction(int actionIndex, bool isLoop, float speed = 1f);

        void PlayTimeAction(int actionIndex, bool isLoop, float keepTime);

        void PlayActionQueue(List<int> actionKeys, bool isLastLoop);

        void PlayAnimatorName(string animName);

        void PlayAnimatorName(string animaName, float fixedTime);

        /// <summary>
        /// Layer indexes are added and removed one at a time, yet GetActionLayerIndex returns a
        /// single int.
        /// </summary>
        void AddActionLayerIndex(int layerIndex);

        void RemoveActionLayerIndex(int layerIndex);

        int GetActionLayerIndex();

        void PlayLevelUp();
        void PlayCritEffect();

        /// <summary>
        /// These two take FFloat rather than float, unlike the position and rotation methods.
        /// </summary>
        void OnAddDartAttackDistance(FFloat distance);

        void OnAddDartAttackRange(FFloat range);

        void MoveTo(Vector3 targetPosition);

        void Rotate(float rotate);

        Transform GetRoleTransform();

        GameObject GetSpineGameSource();

        void SetPosition(Vector3 position);

        Vector3 GetPosition();

        void Show(bool isShow);


        void SetBossActive(bool active);

        void SetFlagActive(bool active, bool isSelf, bool isTook);

        void SetScore(int score);

        void SetScoreActive(bool active);


        void SetHP(int sourceHP, int hp);

        void SetSpineRoleTransparent();

        /// <summary>
        /// The spelling ResotreRoleDefaultMaterial is part of the contract and must be matched.
        /// </summary>
        void ResotreRoleDefaultMaterial();

        /// <summary>
        /// IActor declares the same Destroy signature, so a class implementing both can satisfy
        /// them with one method.
        /// </summary>
        void Destroy();
    }
}
