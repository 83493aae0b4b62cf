/*
 * Runs the client side of a flag-taking match. It builds a TakeFlagGameMode from the mode data and
 * creates a flag info UI for the local player's camp before the base load runs. It initializes
 * that UI once the base class has started the game, and destroys its GameObject on teardown.
 */
using System.Collections;
using UnityEngine;
using War.GameMode;
using War.UI;

namespace War.ClientMode
{
    public class TakeFlagClientMode : AbstractCommonClientMode
    {
        public TakeFlagClientMode(int modeConfigIndex, int modeMapIndex)
            : base(modeConfigIndex, modeMapIndex)
        {

        }

        protected override WarGameMode GetGameMode(WarGameMode.ModeData modeData)
        {
            return new TakeFlagGameMode(modeData);
        }

        private FlagMainInfo2 __mainInfoUI;

        protected override IEnumerator StartLoad()
        {
            __mainInfoUI = FlagMainInfo2.Create(GameRoot.instance.gamePlayer.warCamp);

            yield return base.StartLoad();
        }

        public override void OnClientStartGame(uint randomSeed)
        {
            base.OnClientStartGame(randomSeed);

            // Relies on StartLoad having run first, since the UI field is only assigned there.
            __mainInfoUI.OnInit();
        }

        public override void Destroy()
        {
            if(__mainInfoUI != null)
            {
                Object.Destroy(__mainInfoUI.gameObject);
                // Clearing the field makes a repeated Destroy call skip this block.
                __mainInfoUI = null;
            }

            base.Destroy();
        }
    }
}
