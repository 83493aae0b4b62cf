/*
 * Shows the network round-trip time in milliseconds, refreshed every five seconds from the
 * connector passed to Init. Create loads the prefab and places it under the fifth child of the UI
 * root.
 */
using UnityEngine;
using UnityEngine.UI;
using Utils;
using Net;
using WELRARIO.Network.KCP;

namespace War.UI
{
    public class RTTIUI : MonoBehaviour
    {
        public const string RES_NAME = "UI/War/NetRTTI";

        public Text uiRTTI;

        private NetworkConnector __connector;
        private float __currentTime;
        private KCPSocket kCPSocket;

        public static RTTIUI Create()
        {
            RTTIUI rttiPrefab = Resources.Load<RTTIUI>(RES_NAME);
            rttiPrefab = Instantiate<RTTIUI>(rttiPrefab);

            rttiPrefab.transform.SetParent(GameRoot.instance.uiRoot.transform.GetChild(4), false);
            return rttiPrefab;
        }

        /// <summary>
        /// Only stores the socket and resets the timer; Update reads just the connector, so with
        /// this overload alone the label is never refreshed.
        /// </summary>
        public void Init(KCPSocket kCPSocket)
        {
            this.kCPSocket = kCPSocket;
            __currentTime = 0;
        }


        public void Init(NetworkConnector connector)
        {
            __connector = connector;
            __currentTime = 0;
        }

        private void Update()
        {
            if (__connector != null)
            {
                __currentTime += Time.deltaTime;
                // Frame time accumulates until 5 s and then resets to 0; at 0.02 s per frame the
                // label refreshes every 250 frames.
                if (__currentTime >= 5f)
                {
                    __currentTime = 0;
                    uiRTTI.text = __connector.GetRtt().ToString() + "ms";
                }
            }
        }
    }
}
