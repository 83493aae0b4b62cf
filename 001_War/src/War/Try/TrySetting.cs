/*
 * Unity component whose OnExitTry calls ClientMode.OnGameOver when a client mode has been
 * assigned.
 */
using UnityEngine;
using War;
using War.ClientMode;
namespace War.Try
{
    public class TrySetting:MonoBehaviour
    {
        public TryClientMode ClientMode { get; set; }

        void Start ()
	    {
	    	
	    }

        void Update()
        {

        }

        public void OnExitTry()
        {
            if (ClientMode != null)
            {
                ClientMode.OnGameOver();
            }
        }            
    }
}
