using UnityEngine;

namespace BeginnerGuide
{
    /// <summary>
    /// Runs the beginner guide: one step at a time, from the step the server holds for the player
    /// (guideId) to the last one; each step is polled every frame.
    /// </summary>
    public class GuideSystem : MonoBehaviour, IGuideSystem
    {
        /// <summary>
        /// Step ids as the server stores them; a finished step posts (int)step + 1.
        /// </summary>
        public enum Step
        {
            START_WAR = 1,
            // The guide battle: it leaves the login by itself, so the login does not go home.
            精灵绘本 = START_WAR,
            HERO_LEVEL_UP,
            ITEM_LEVEL_UP,
            TALENT,
            BATTLE_RULE,
            MATCH,
            Num,
        }

        public static GuideSystem instance { get; private set; }

        private GuideStep __currentStep;

        public static GuideSystem Create()
        {
            if (instance == null)
            {
                GameObject go = new GameObject("GuideSystem");
                DontDestroyOnLoad(go);
                instance = go.AddComponent<GuideSystem>();
            }
            return instance;
        }

        public void Reset(Step step)
        {
            if (__currentStep != null)
                __currentStep.Destroy();
            __currentStep = null;
            __StartStep(step);
        }

        public void NextStep()
        {
            if (__currentStep == null)
                return;
            GuideStep lastStep = __currentStep;
            __currentStep = null;
            lastStep.Destroy();
            __StartStep(lastStep.step + 1);
        }

        private void __StartStep(Step step)
        {
            GameRoot.instance.gamePlayer.guideStep = (int)step;
            switch (step)
            {
                case Step.START_WAR: __currentStep = new WarGuideStep(this); break;
                case Step.HERO_LEVEL_UP: __currentStep = new HeroLevelUpGuideStep(this); break;
                case Step.ITEM_LEVEL_UP: __currentStep = new ItemLevelUpGuideStep(this); break;
                case Step.TALENT: __currentStep = new TalentGuideStep(this); break;
                case Step.BATTLE_RULE: __currentStep = new BattleRuleGuideStep(this); break;
                case Step.MATCH: __currentStep = new MatchGuideStep(this); break;
                default:
                    // Past the last step the guide is over.
                    __End();
                    break;
            }
        }

        /// <summary>
        /// Takes the guide down where it stands (the player leaves for login), its step left unfinished.
        /// </summary>
        public static void Stop()
        {
            if (instance != null)
                instance.__End();
        }

        // The guide's end takes down what the guide put up: its talk, its finger and itself.
        private void __End()
        {
            __currentStep = null;
            NPCTalkUI talk = PELDENO.UINodeSystem.instance.GetUINode<NPCTalkUI>();
            if (talk != null)
                talk.Destroy();
            GuidePannelAnim finger = PELDENO.UINodeSystem.instance.GetUINode<GuidePannelAnim>();
            if (finger != null)
                finger.Destroy();
            instance = null;
            Destroy(gameObject);
        }

        void Update()
        {
            GuideStep step = __currentStep;
            if (step == null)
                return;
            // A home step starts once the home screen is up.
            HomeGuideStep homeStep = step as HomeGuideStep;
            if (homeStep == null || homeStep.TryEnter())
                step.Run(Time.deltaTime);
        }
    }
}
