/*
 * Loads a skill range disc, clones it under a role, then scales the disc to a radius and scales
 * and turns its pointer child to aim.
 */
using UnityEngine;

namespace War.Actor.Impl
{
    public class SkillPlane : MonoBehaviour
    {
        public const string RES_NAME = "Others/SkillPlane";

        public Transform plane;
        public Transform zhizhen;

        public static SkillPlane LoadRes(Transform roleTransform)
        {
            var skillPlane = Resources.Load<SkillPlane>(RES_NAME);
            // Load returns the prefab asset itself, so it is cloned before parenting; false keeps
            // the prefab's local offsets relative to the role.
            skillPlane = Instantiate(skillPlane);
            skillPlane.transform.SetParent(roleTransform, false);
            return skillPlane;
        }

        public void Show(bool isShow)
        {
            gameObject.SetActive(isShow);
        }

        public void SetRadius(float radius)
        {
            var scale = radius * 0.2f;//圆盘加载时的倍率为0.2
            // Only X and Z follow the radius, so radius 5 gives scale 1.
            plane.localScale = new Vector3(scale, 1, scale);
        }

        public void SetInnerRaidus(float radius)
        {
            var scale = radius * 0.2f;//圆盘加载时的倍率为0.2
            var Vec = zhizhen.localScale;
            Vec.z = scale;
            zhizhen.localScale = Vec;
        }

        public void SetDegree(float degree, bool isUIDegree = true)
        {
            var rotation = zhizhen.localEulerAngles;
            // UI degrees are negated, so 90 becomes -90 about Y.
            rotation.y = isUIDegree ? -degree : degree;
            zhizhen.localEulerAngles = rotation;
        }

        public void Destroy()
        {
            Destroy(gameObject);
        }
    }
}
