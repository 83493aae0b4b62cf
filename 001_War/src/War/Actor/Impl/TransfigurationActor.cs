/*
 * Shows a buff as a change of the role's action tree: adding it swaps in the config's modelRes,
 * removing it restores the old tree, and no effect node is bound.
 */
namespace War.Actor.Impl
{
    public class TransfigurationActor : SimpleBuffActor
    {
        private WarRole __bindRole;

        public TransfigurationActor(WarLogic mainLogic, BuffLogic bindBuffLogic) : base(mainLogic, bindBuffLogic)
        {
            __bindRole = mainLogic.warRoles[bindBuffLogic.roleIndex];
        }

        protected override void __OnModelCreate()
        {
            __bindRole.roleActor.ReplaceActionTree(__bindBuffLogic.config.modelRes);
        }

        protected override void __OnModelDestroy()
        {
            __bindRole.roleActor.RestoreActionTree();
        }
    }
}
