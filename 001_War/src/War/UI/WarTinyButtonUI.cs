/*
 * Small in-battle button bar created from a prefab under the second child of the UI root. Both
 * Init overloads only pass the network source on to the embedded RTTI display, and the information
 * button opens the team info panel.
 */
using UnityEngine;
using UnityEngine.UI;
using PELDENO;
using Logic;
using Net;
using WELRARIO.Network.KCP;

namespace War.UI
{
    public class WarTinyButtonUI : MonoBehaviour
    {
        public const string RES_NAME = "UI/War/WarTinyButtonUI";
        public RTTIUI rttiUI;

        public static WarTinyButtonUI Create()
        {
            WarTinyButtonUI tinyButtonUIPrefab = Resources.Load<WarTinyButtonUI>(RES_NAME);
            tinyButtonUIPrefab = Instantiate<WarTinyButtonUI>(tinyButtonUIPrefab);

            tinyButtonUIPrefab.transform.SetParent(GameRoot.instance.uiRoot.transform.GetChild(1), false);
            return tinyButtonUIPrefab;
        }

        public void Init(KCPSocket kCPSocket)
        {
            rttiUI.Init(kCPSocket);
        }

        public void Init(NetworkConnector connector)
        {
            rttiUI.Init(connector);
        }

        public void OnSettingsClick()
        {

        }

        public void OnInfomationClick()
        {
            // Creates the TeamInfoUI node from its resource path under the UI root's third child.
            UINodeSystem.instance.CreateUINode<TeamInfoUI>("UI/War/TeamInfo", null, true, GameRoot.instance.uiRoot.transform.GetChild(2), null);
        }
    }
}
