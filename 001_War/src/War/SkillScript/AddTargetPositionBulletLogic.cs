/*
 * Adds nothing to AddBulletLogic; firing, bullet tracking and teardown are inherited unchanged.
 */
using UnityEngine;
using War.AttackorScript;
using War.Actor;
using Table;
using Utils;
using Common;

namespace War.SkillScript
{
    /// <summary>
    /// 发射指定战技Item
    /// </summary>
    public class AddTargetPositionBulletLogic : AddBulletLogic
    {
        public AddTargetPositionBulletLogic()
        {
        }
    }
}
