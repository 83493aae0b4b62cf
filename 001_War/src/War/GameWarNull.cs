/*
 * Game state that asynchronously loads an empty scene, logs an analytics event, and then switches
 * to game state 3. It forwards the parameters it received in OnEnter. Its other callbacks do
 * nothing.
 */
using UnityEngine.SceneManagement;
using System.Collections;
using Net;
using com.zentalia.message.pvp;
namespace War
{
    internal class GameWarNull : IGameStateSystem
    {
        private object __parameters;
        public void OnEnter(object parameters)
        {
            this.__parameters = parameters;
            GameRoot.instance.StartCoroutine(Load());
        }

        private IEnumerator Load()
        {
            // The state switch waits until the scene load completes.
            yield return SceneManager.LoadSceneAsync("EmptyScene");
            TalkingDataGA.OnEvent("加载战斗", null);
            GameRoot.instance.SetGameState(3, this.__parameters);
        }

        public void OnExit()
        {
        }

        public void OnPushMsgNode(NetClient.MsgNode msgNode)
        {
        }

        public void Run(float elpase)
        {
        }
    }
}
