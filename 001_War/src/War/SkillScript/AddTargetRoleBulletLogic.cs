/*
 * Declares a bullet skill that adds nothing to the inherited AddBulletLogic behaviour.
 */
using Table;
using War.AttackorScript;
using UnityEngine;

namespace War.SkillScript
{
    public class AddTargetRoleBulletLogic : AddBulletLogic
    {
        
    }
}
