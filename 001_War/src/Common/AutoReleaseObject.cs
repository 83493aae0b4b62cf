/*
 * Spawns an asynchronously loaded prefab at a position and destroys it after keepTime seconds.
 * Create builds a loader, and on completion instantiates the asset, attaches this component with
 * the time and destroys the loader; Update adds up elapsed time until it reaches keepTime.
 */
using UnityEngine;

namespace Common
{
    public class AutoReleaseObject : MonoBehaviour
    {
        public float keepTime;
        private float __currentTime;

        public static void Create(string url, float keepTime,Vector3 position)
        {
            AsyncSource loader = new AsyncSource(GameRoot.instance);
            AsyncSource.OnLoadCompleteEvent loadEvent = (asset) =>
            {
                GameObject go = GameObject.Instantiate(asset as GameObject);
                go.transform.position = position;
                go.AddComponent<AutoReleaseObject>().keepTime = keepTime;
                // The loader is destroyed from inside its own completion callback, once the
                // instance exists.
                loader.Destroy();
            };
            loader.loadCompleteHandler += loadEvent;
            loader.LoadRes(url);
        }

        private void Awake()
        {
            __currentTime = 0;
        }

        private void Update()
        {
            __currentTime += Time.deltaTime;
            if (__currentTime >= keepTime)
            {
                Destroy(gameObject);
            }
        }
    }
}
