/*
 * Holds the delegate type for a finished role resource load and a helper that shows a scalable
 * range marker at a role. For SkillRadiusPlane, LoadRes must run before SetRadius; Show and Run do
 * nothing until then. Each Run call moves a visible marker to the role's current transform
 * position.
 */
using Common;
using UnityEngine;
using War.Actor;
using Utils;
using Table;
using DG.Tweening;

namespace War.Actor
{
    public class RoleActorHandler
    {
        public delegate void OnRoleResourceLoadOK(IRoleActor roleActor);
    }

    /// <summary>
    /// 战技范围效果
    /// </summary>
    public class SkillRadiusPlane
    {
        private Transform __plane;
        private WarRole __mainRole;

        public SkillRadiusPlane(WarRole mainRole)
        {
            __mainRole = mainRole;
        }

        public void LoadRes(string url)
        {
            GameObject asset = Resources.Load<GameObject>(url);
            asset = GameObject.Instantiate(asset) as GameObject;
            __plane = asset.transform;
            // The instance starts hidden until Show(true) is called.
            asset.SetActive(false);
        }

        public void SetRadius(float radius)
        {
            // The scale is radius times 0.2 on every axis, e.g. radius 10 gives scale 2.
            var sradios = radius * 0.2f;
            __plane.localScale = new Vector3(sradios, sradios, sradios);
        }

        public void Show(bool isShow)
        {
            if (__plane != null)
                __plane.gameObject.SetActive(isShow);
        }

        public void Run()
        {
            if (__plane != null && __plane.gameObject.activeSelf)
            {
                var rt = __mainRole.roleActor.GetRoleTransform();
                if (rt != null)
                    __plane.transform.position = rt.position;
            }
        }

        public void Destroy()
        {
            if (__plane != null)
            {
                GameObject.Destroy(__plane.gameObject);
                __plane = null;
            }
        }
    }
}
