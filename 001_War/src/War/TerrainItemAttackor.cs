/*
 * Base for terrain items: on each tick it searches for targets and, if any are found, calls
 * __OnTriggerred, whose default plays the terrain item actor's trigger. Subclasses override the
 * trigger to hand out items. The actor is created in the constructor, started with the node id and
 * released on removal, after which itemRemoveHandler is raised.
 */
using Table;
using Utils;
using War.Actor;
using static War.LogicActionManager;

namespace War
{
    namespace AttackorScript
    {
        namespace TerrainItem
        {
            public class TerrainItemAttackor : SkillTerrainItemAttackor
            {
                public delegate void OnTerrainItemHandler();
                public OnTerrainItemHandler itemRemoveHandler;
                protected ITerrainItemActor __effectActor;

                public TerrainItemAttackor(int configIndex, int camp ,int roleIndex) : base(configIndex,camp,roleIndex)
                {
                    // OnCreateActor is virtual, so an override runs before the derived constructor
                    // body.
                    OnCreateActor();
                }

                protected virtual void OnCreateActor()
                {
                    __effectActor = __warLogic.actorFactory.CreateTerrainItemActor(__warLogic.skillManager, __warLogic);
                }

                public override void OnStart()
                {
                    base.OnStart();
                    if (__effectActor != null)
                        __effectActor.OnStart(nodeData.Value);
                }


                public override void OnRemove()
                {
                    // Order on removal: first the base removeEventHandler, then the actor is
                    // removed and cleared, then itemRemoveHandler.
                    base.OnRemove();
                    if (__effectActor != null)
                    {
                        __effectActor.OnRemove();
                        __effectActor = null;
                    }

                    if (itemRemoveHandler != null)
                        itemRemoveHandler();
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
