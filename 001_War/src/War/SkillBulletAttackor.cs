/*
 * Base bullet that reads its bullet config by index, starts at the source role's position and
 * lives for the config's keepTime. Run counts the lifetime down. On expiry OnTimeEnd cancels the
 * visual, calls cancelHandler and removes the node; a hit calls hitTargetRoleHandler and removes
 * the node. Subclasses move the bullet and decide when it hits.
 */
using UnityEngine;
using Utils;
using Table;
using static War.LogicActionManager;
using War.Actor;

namespace War
{
    namespace AttackorScript
    {
        namespace Bullet
        {
            public class SkillBulletAttackor : SkillAttackor
            {
                public delegate void HitTargetRole(int bulletIndex, int targetRoleIndex);
                public delegate void Cancel(int bulletIndex);

                /// <summary>
                /// Remaining lifetime; once it is negative the countdown stops, so a negative
                /// keepTime means no timeout.
                /// </summary>
                protected FFloat __lastTime;
                protected IBulletActor __bulletActor;
                protected SkillBulletItemTable.Config __config;

                public Cancel cancelHandler;
                public HitTargetRole hitTargetRoleHandler;
                public FFloat lastTime { get { return __lastTime; } }
                public IBulletActor bulletActor { get { return __bulletActor; } }
                public SkillBulletItemTable.Config config { get { return __config; } }

                public SkillBulletAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
                {
                    __config = GameTableManager.instance.GetTable<SkillBulletItemTable>().configs[configIndex];
                    // The source role must exist, because its position is the starting point.
                    position = __warLogic.warRoles[sourceRoleIndex].GetPosition();
                    __lastTime = __config.keepTime;
                }

                public override void OnStart()
                {
                    // The actor is created here rather than in the constructor because it needs
                    // nodeData, which the constructor does not set.
                    __bulletActor = __warLogic.actorFactory.CreateBulletActor(__warLogic, nodeData.Value, __config.modelType);
                    if (__bulletActor != null)
                        __bulletActor.OnStart(__config.modelRes);
                }

                public override void OnRemove()
                {
                    
                }

                protected virtual void OnHitTargetRole(int targetRoleIndex)
                {
                    if (hitTargetRoleHandler != null)
                        hitTargetRoleHandler(nodeData.Value, targetRoleIndex);

                    __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
                }

                protected virtual void OnTimeEnd()
                {
                    if (__bulletActor != null)
                        __bulletActor.OnCancel();

                    if (cancelHandler != null)
                        cancelHandler(nodeData.Value);

                    __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
                }

                public override void Run(FFloat elapse)
                {
                    // Example: keepTime 1 with frames of 0.4 gives 0.6, 0.2, then -0.2, which
                    // calls OnTimeEnd once; after that the value stays negative and the countdown
                    // stops.
                    if (__lastTime >= 0)
                    {
                        __lastTime -= elapse;
                        if (__lastTime <= 0)
                            OnTimeEnd();
                    }
                }
            }
        }
    }
}
