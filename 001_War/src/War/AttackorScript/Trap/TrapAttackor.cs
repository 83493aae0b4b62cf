/*
 * Runs a trap placed as a skill terrain item. While the trap is NORMAL, each logic tick searches
 * for targets. The first tick that finds any moves it to TRIGGERRED, notifies the trap actor and
 * removes the trap's skill node. OnBreak moves it to BREAK and removes the node the same way. Only
 * a trap still NORMAL forwards OnRemove to its actor, since a triggered or broken trap has already
 * notified its actor through OnTriggerred or OnBreak.
 */
namespace War.AttackorScript.Trap
{
    public class TrapAttackor : SkillTerrainItemAttackor
    {
        public enum State
        {
            NORMAL,
            TRIGGERRED,
            BREAK
        }
        public State state
        {
            get ; protected set;
        }
        protected War.Actor.ITrapActor __trapActor;
        
        public TrapAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
            state = State.NORMAL;
            // OnCreateActor is virtual and called from this constructor, so an override runs
            // before a subclass constructor body has set that subclass's own fields.
            OnCreateActor();
        }

        protected virtual void OnCreateActor()
        {
            __trapActor = __warLogic.actorFactory.CreateTrapActor(__warLogic.skillManager, __warLogic);
        }

        public override void OnStart()
        {
            base.OnStart();
            if(__trapActor != null)
                __trapActor.OnStart(nodeData.Value);
        }

        public override void OnRemove()
        {
            base.OnRemove();
            if(state == State.NORMAL)
            {
                if (__trapActor != null)
                    __trapActor.OnRemove();
            }
        }

        public virtual void OnBreak()
        {
            state = State.BREAK;
            if (__trapActor != null)
                __trapActor.OnBreak();
            __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
        }

        protected override void __OnRunLogic(Utils.FFloat elapse)
        {
            if(state == State.NORMAL)
            {
                __FindTargets();
                // Targets found on a later tick are ignored, because the state is no longer NORMAL
                // after this call.
                if(__attackorTargets.Count > 0)
                {
                    __OnTriggerred();
                }
            }
        }

        protected virtual void __OnTriggerred()
        {
            state = State.TRIGGERRED;
            if (__trapActor != null)
                __trapActor.OnTriggerred();
            __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
        }
    }
}
