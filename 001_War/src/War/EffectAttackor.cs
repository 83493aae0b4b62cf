/*
 * Base for trap effects: on each tick it searches for targets and, if any were found, fires
 * __OnTriggerred, which by default plays the effect actor's trigger. Subclasses override
 * __OnTriggerred to apply damage or buffs, and call the base to keep the visual. The actor is
 * created in the constructor, started with the node id in OnStart and released in OnRemove.
 */
using Table;
using Utils;
using War.Actor;
using static War.LogicActionManager;

namespace War
{
    namespace AttackorScript
    {
        namespace TrapEffect
        {
            public class EffectAttackor : SkillTerrainItemAttackor
            {
                protected IEffectActor __effectActor;

                public EffectAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
                {
                    // OnCreateActor is virtual and runs during construction, so an override
                    // executes before the derived constructor body has set its own fields.
                    OnCreateActor();
                }

                protected virtual void OnCreateActor()
                {
                    __effectActor = __warLogic.actorFactory.CreateEffectActor(__warLogic.skillManager, __warLogic);
                }

                public override void OnStart()
                {
                    base.OnStart();
                    if (__effectActor != null)
                        __effectActor.OnStart(nodeData.Value);
                }

                public override void OnRemove()
                {
                    base.OnRemove();
                    if (__effectActor != null)
                    {
                        __effectActor.OnRemove();
                        __effectActor = null;
                    }
                }

                protected virtual void __OnTriggerred()
                {
                    if (__effectActor != null)
                        __effectActor.OnTrigger();
                }

                protected override void __OnRunLogic(FFloat elapse)
                {
                    __FindTargets();
                    if (__attackorTargets.Count > 0)
                        __OnTriggerred();
                }
            }
        }
    }
}
