using Utils;

namespace War.AttackorScript.TrapEffect
{
    /// <summary>
    /// Timer bomb: does nothing while its keep time runs down, then explodes once on the targets
    /// in range (damage and buff as BombAttackor) and removes itself.
    /// </summary>
    public class TimerBombAttackor : BombAttackor
    {
        public TimerBombAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
        }

        public override void Run(FFloat elapse)
        {
            __currentTime -= elapse;
            if (__currentTime <= 0)
            {
                __FindTargets();
                __OnTriggerred();
                __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
            }
        }
    }
}
