/*
 * Bullet skill that acts when the inherited bullet logic reports the bullet's cancel end. It then
 * drops terrain attackors at the bullet's final position, one per skill target, with a hook that
 * lets subclasses adjust each one.
 */
using Table;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 爆炸子弹
    /// </summary>
    public class BombBulletLogic : AddTargetPositionBulletLogic
    {
        //地形ID
        public const int TERRAIN_ITEM_ID_INDEX = 0;

        protected virtual void OnCreateTerrainAttackor(AttackorScript.SkillTerrainItemAttackor attackor)
        {
        }

        protected override void OnBulletCancelEnd(AttackorScript.Bullet.SkillBulletAttackor bullet)
        {
            base.OnBulletCancelEnd(bullet);

            // Looks up the terrain config from script value 0 on every cancel rather than caching
            // it at bind.
            int terrainConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__scriptValues[0].nValue];

            int count = __skillTargets.Count;
            for (int i = 0; i < count; ++i)
            {
                var attackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(terrainConfigIndex, __bindRole.camp, __roleIndex);
                if (attackor != null)
                {
                    attackor.position = bullet.position;
                    __mainLogic.skillManager.AddSkillNode(attackor);
                }

                // Called even when creation returned null, so an override must accept a null
                // attackor.
                OnCreateTerrainAttackor(attackor);
            }
        }
    }
}
