/*
 * When a bullet attackor is cancelled, spawns its configured time-end effect at the bullet's
 * position, unless the attackor is null or the effect is "-1".
 */
namespace War.Actor.Impl
{
    using Common;

    public class BulletActorHelper
    {
        public static void OnActorCancel(War.AttackorScript.Bullet.SkillBulletAttackor attackor)
        {
            if(attackor != null)
            {
                if(attackor.config.timeEndEffect != "-1")
                {
                    AutoReleaseObject.Create(attackor.config.timeEndEffect, attackor.config.timeEndKeepTime, attackor.position);
                }
            }
        }
    }
}
