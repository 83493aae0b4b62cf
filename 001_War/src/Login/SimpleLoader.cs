using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Login
{
    /// <summary>
    /// Downloads a queue of urls one after another with WWW on its own game object. Each finished
    /// url reports loadOK and loadProgress with its index; the first error, or the end of the
    /// queue, reports loadAllComplete. Urls added with releaseAfterLoad drop their data once
    /// reported; the others keep it for GetWWWData.
    /// </summary>
    public class SimpleLoader : MonoBehaviour
    {
        public delegate void OnLoadOK(int index, WWW wwwData, SimpleLoader targetSimpleLoader);
        public delegate void OnLoadAllComplete(SimpleLoader targetSimpleLoader, string error);

        public OnLoadOK loadOK;
        public OnLoadOK loadProgress;
        public OnLoadAllComplete loadAllComplete;
        public object userData;

        private List<string> __urls = new List<string>();
        private List<bool> __releaseAfterLoad = new List<bool>();
        private List<WWW> __wwwDatas = new List<WWW>();
        private Coroutine __download;

        public static SimpleLoader CreateSimpleLoader()
        {
            GameObject loaderObject = new GameObject("SimpleLoader");
            DontDestroyOnLoad(loaderObject);
            return loaderObject.AddComponent<SimpleLoader>();
        }

        public void AddUrl(string url, bool releaseAfterLoad = false)
        {
            __urls.Add(url);
            __releaseAfterLoad.Add(releaseAfterLoad);
            __wwwDatas.Add(null);
        }

        public WWW GetWWWData(int index)
        {
            return __wwwDatas[index];
        }

        public void StartDownload()
        {
            __download = StartCoroutine(__Download());
        }

        /// <summary>
        /// Stops a running download and forgets the urls, their data, the callbacks and the user
        /// data, so the loader can be reused.
        /// </summary>
        public void Clear()
        {
            if (__download != null)
            {
                StopCoroutine(__download);
                __download = null;
            }
            for (int i = 0; i < __wwwDatas.Count; i++)
            {
                if (__wwwDatas[i] != null)
                    __wwwDatas[i].Dispose();
            }
            __urls.Clear();
            __releaseAfterLoad.Clear();
            __wwwDatas.Clear();
            loadOK = null;
            loadProgress = null;
            loadAllComplete = null;
            userData = null;
        }

        private IEnumerator __Download()
        {
            int count = __urls.Count;
            for (int i = 0; i < count; i++)
            {
                WWW www = new WWW(__urls[i]);
                yield return www;

                if (!string.IsNullOrEmpty(www.error))
                {
                    string error = www.error;
                    www.Dispose();
                    __download = null;
                    if (loadAllComplete != null)
                        loadAllComplete(this, error);
                    yield break;
                }

                __wwwDatas[i] = www;
                if (loadOK != null)
                    loadOK(i, www, this);
                if (loadProgress != null)
                    loadProgress(i, www, this);
                if (__releaseAfterLoad[i])
                {
                    www.Dispose();
                    __wwwDatas[i] = null;
                }
            }
            __download = null;
            if (loadAllComplete != null)
                loadAllComplete(this, null);
        }
    }
}
