/*
 * Shows floating HP-change numbers over role actors and keeps finished RoleDamageUIShow objects in
 * a pool for reuse. Show creates a new object through RoleDamageUIShow.Create only when the pool
 * is empty, and each number hands itself back through FreeNode when its animation ends.
 */
using UnityEngine;
using System.Collections.Generic;

namespace War.UI
{
    public class DamageShowManager
    {
        private GameObject __damageUIShowRes;
        /// <summary>
        /// Inactive number objects waiting for reuse. Objects are taken from and added at the end,
        /// so the most recently freed one is reused first.
        /// </summary>
        private List<GameObject> __currentNodePool;

        public DamageShowManager()
        {
            this.__currentNodePool = new List<GameObject>();
        }

        public void Show(War.Actor.IRoleActor roleActor, int hp, bool isCrit, bool isResbound = false)
        {
            // A zero change shows nothing.
            if (hp == 0) return;
            var screenPoint = Camera.main.WorldToScreenPoint(roleActor.GetPosition());
            // The actor's world point goes through the main camera into screen space, then back
            // out through the UI camera so the number sits in the UI's world space. It is then
            // shifted 1.5 units to the right.
            Vector3 worldPosition = GameRoot.instance.uiCamera.ScreenToWorldPoint(screenPoint) + new Vector3(1.5f, 0f, 0f);
            if (this.__currentNodePool.Count > 0)
            {
                var o = this.__currentNodePool[this.__currentNodePool.Count - 1].GetComponent<War.UI.RoleDamageUIShow>();
                this.__currentNodePool.RemoveAt(this.__currentNodePool.Count - 1);
                o.gameObject.SetActive(true);
                o.transform.position = worldPosition;
                o.Play(hp, isCrit, isResbound);
            }
            else War.UI.RoleDamageUIShow.Create(this, worldPosition, hp, isCrit, isResbound);
        }

        public void FreeNode(War.UI.RoleDamageUIShow node)
        {
            node.gameObject.SetActive(false);
            this.__currentNodePool.Add(node.gameObject);
        }

        public void Clear()
        {
            int i;
            int len = this.__currentNodePool.Count;
            // Only pooled, inactive objects are destroyed. Numbers still playing stay alive and
            // will enter the pool through FreeNode when they finish.
            for (i = 0; i < len; ++i) GameObject.Destroy(this.__currentNodePool[i]);
            this.__currentNodePool.Clear();
        }
    }
}
