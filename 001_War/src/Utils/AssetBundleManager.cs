/*
 * Loads Unity AssetBundles from the persistent data folder and caches them by bundle key, loading
 * each bundle's dependencies before the bundle itself. A single lazily created, scene-persistent
 * instance holds three things: the dependency table read by InitAssetManifest, the cache of
 * AssetBundleRef wrappers, and a queue of pending async requests. InitAssetManifest has to run
 * first: GetResourceImmediate returns null until it does, and the async path reads the same table.
 * Synchronous requests load missing bundles at once. Async requests run one coroutine at a time,
 * and calls made meanwhile are queued and handled in arrival order. Clear and
 * AssetBundleRef.Destroy unload bundles and drop them from the cache.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Utils {
    public class AssetBundleManager : MonoBehaviour {
        /// <summary>
        /// Pairs a loaded bundle with the key it is cached under; the manager creates these in
        /// __AddAssetBundleRef, which sets both the key and the bundle.
        /// </summary>
        public class AssetBundleRef {
            internal AssetBundleManager __parent;
            internal string __url;
            internal AssetBundle __assetBundle;
            internal LinkedListNode<AssetBundleRef> __nodeData = null;
            public AssetBundleRef() {
                // Reading getInstance here creates the manager if none exists yet.
                __parent = AssetBundleManager.getInstance;
            }
            public AssetBundle assetBundle {
                get { return __assetBundle; }
            }
            /// <summary>
            /// Removes this entry from the singleton's cache first, so a later request for the same
            /// key loads the bundle again; passing true to Unload also destroys objects already
            /// loaded from the bundle.
            /// </summary>
            public void Destroy(bool isDestroyLoadedObjects) {
                sm_this.__assetBundleRefMap.Remove(__url);
                if(__assetBundle != null)
                    __assetBundle.Unload(isDestroyLoadedObjects);
            }
        };

        public delegate void OnLoadComplete(Object asset);

        public const string MANIFEST_NAME = "AssetBundleManifest";
        private static AssetBundleManager sm_this;
        /// <summary>
        /// Lazily creates the manager on its own GameObject that is kept across scene loads;
        /// AddComponent runs Awake at once, so the cache, queue and base path are ready before the
        /// instance is returned.
        /// </summary>
        public static AssetBundleManager getInstance {
            get {
                if(sm_this == null) {
                    var __gameObject = new GameObject("AssetBundleManager");
                    DontDestroyOnLoad(__gameObject);
                    sm_this = __gameObject.AddComponent<AssetBundleManager>();
                }
                return sm_this;
            }
        }
        string __baseResourceUrl;
        Dictionary<string, string[]> __assetBundleDepends;
        Dictionary<string, AssetBundleRef> __assetBundleRefMap;
        private void Awake() {
            // Every bundle key is resolved against this folder, so the key "ui/main" is read from
            // persistentDataPath + "/ui/main".
            __baseResourceUrl = Application.persistentDataPath + "/";
            __assetBundleRefMap = new Dictionary<string, AssetBundleRef>();
            __isLoading = false;
            __loading = new Queue<DownloadNode>();
        }

        /// <summary>
        /// Reads the manifest bundle synchronously and fills __assetBundleDepends with each bundle
        /// name's dependency list; if the file fails to load, the method returns and any earlier
        /// table stays as it was.
        /// </summary>
        public void InitAssetManifest(string url) {
            url = __baseResourceUrl + url;
            var _assetBundle = AssetBundle.LoadFromFile(url);
            if(_assetBundle == null)
                return;
            var _assetBundleManifest = _assetBundle.LoadAsset(MANIFEST_NAME) as AssetBundleManifest;
            // A new table replaces any previous one, so calling this again discards the
            // dependencies read before.
            __assetBundleDepends = new Dictionary<string, string[]>();
            var _allAssetBundles = _assetBundleManifest.GetAllAssetBundles();
            string[] _childResources = null;
            string _url;
            string[] _assetDependencies = null;
            int _size;
            int _child_size;
            _size = _allAssetBundles == null ? 0 : _allAssetBundles.Length;
            for(int i = 0; i < _size; ++i) {
                _url = _allAssetBundles[i];
                // GetAllDependencies includes indirect dependencies too, so the loaders below need
                // no recursion to reach them.
                _assetDependencies = _assetBundleManifest.GetAllDependencies(_url);
                _child_size = _assetDependencies == null ? 0 : _assetDependencies.Length;
                if(_assetDependencies != null) {
                    _childResources = new string[_child_size];
                    _assetDependencies.CopyTo(_childResources, 0);
                    __assetBundleDepends.Add(_url, _childResources);
                }
            }
            // Unload(true) frees the manifest bundle and the manifest object; only the copied name
            // arrays remain.
            _assetBundle.Unload(true);
        }
        /// <summary>
        /// Adds a cache entry only for a new key; for a known key the existing ref is returned and
        /// the passed bundle is not stored.
        /// </summary>
        AssetBundleRef __AddAssetBundleRef(string url, AssetBundle assetBundle) {
            if(!__assetBundleRefMap.ContainsKey(url)) {
                AssetBundleRef bundleRef = new AssetBundleRef();
                bundleRef.__url = url;
                bundleRef.__assetBundle = assetBundle;
                __assetBundleRefMap.Add(bundleRef.__url, bundleRef);
                return bundleRef;
            } else
                return __assetBundleRefMap[url];
        }

        /// <summary>
        /// Reads from disk only on a cache miss, so repeated calls for one key load the file once.
        /// </summary>
        AssetBundleRef __AddAssetBundleImmediate(string url) {
            if(!__assetBundleRefMap.ContainsKey(url)) {
                return __AddAssetBundleRef(url, AssetBundle.LoadFromFile(__baseResourceUrl + url));
            } else
                return __assetBundleRefMap[url];
        }

        /// <summary>
        /// Returns null until InitAssetManifest has built the table, and also returns null for an
        /// uncached bundle when isForceCreate is false. With isForceCreate, each uncached
        /// dependency is loaded before the bundle: for "a" depending on "b" and "c", "b" and "c"
        /// are cached first, then "a".
        /// </summary>
        public AssetBundleRef GetResourceImmediate(string url, bool isForceCreate) {
            if(__assetBundleDepends == null)
                return null;
            AssetBundleRef res = null;
            if(!__assetBundleRefMap.TryGetValue(url, out res) && isForceCreate) {
                string[] childResources = null;
                __assetBundleDepends.TryGetValue(url, out childResources);
                int len = childResources != null ? childResources.Length : 0;
                for(int i = 0; i < len; ++i) {
                    if(!__assetBundleRefMap.ContainsKey(childResources[i]))
                        __AddAssetBundleImmediate(childResources[i]);
                }
                res = __AddAssetBundleImmediate(url);
            }
            return res;
        }
        /// <summary>
        /// True while a load coroutine is running; it is cleared only when that coroutine finds the
        /// queue empty.
        /// </summary>
        bool __isLoading;
        /// <summary>
        /// Holds the requests that arrive while __isLoading is set; they are served first in, first
        /// out.
        /// </summary>
        Queue<DownloadNode> __loading;
        /// <summary>
        /// 如果没有异步加载资源，则加载后调用回调
        /// 否则进入加载队列，当目前有异步加载资源已经完毕后回调
        /// </summary>
        IEnumerator __GetResourceAsync<T>(string url, string subName, OnLoadComplete callback) where T : Object {
            __isLoading = true;
            AssetBundleRef bundleRef = null;
            // On a cache miss, dependencies load one at a time, each awaited before the next
            // starts, and then the bundle itself loads.
            if(!__assetBundleRefMap.TryGetValue(url, out bundleRef)) {
                string[] childResources = null;
                __assetBundleDepends.TryGetValue(url, out childResources);
                int len = childResources != null ? childResources.Length : 0;
                for(int i = 0; i < len; ++i) {
                    if(!__assetBundleRefMap.ContainsKey(childResources[i])) {
                        var bundleRequest = AssetBundle.LoadFromFileAsync(__baseResourceUrl + childResources[i]);
                        yield return bundleRequest;
                        __AddAssetBundleRef(childResources[i], bundleRequest.assetBundle);
                    }
                }
                var _bundleRequest = AssetBundle.LoadFromFileAsync(__baseResourceUrl + url);
                yield return _bundleRequest;
                // Checks the map again because a synchronous load may have cached this key during
                // the awaits; in that case the existing ref is kept.
                if(!__assetBundleRefMap.TryGetValue(url, out bundleRef))
                    bundleRef = __AddAssetBundleRef(url, _bundleRequest.assetBundle);
                else
                    bundleRef = __assetBundleRefMap[url];
                // If the bundle failed to load, the request is null, so the yield only waits a
                // frame and the callback receives null.
                var request = bundleRef.assetBundle != null ? bundleRef.assetBundle.LoadAssetAsync<T>(subName) : null;
                yield return request;
                if(callback != null)
                    callback(request != null ? request.asset : null);
            } else {
                // When the bundle is already cached and no callback is given, no asset is loaded.
                if(callback != null) {
                    var request = bundleRef.assetBundle != null ? bundleRef.assetBundle.LoadAssetAsync<T>(subName) : null;
                    yield return request;
                    callback(request != null ? request.asset : null);
                }
            }
            // Before finishing, runs the next queued request inside this same coroutine, so queued
            // work chains one after another and __isLoading stays true until the queue drains.
            if(__loading.Count > 0) {
                DownloadNode node = __loading.Dequeue();
                yield return __GetResourceAsync<T>(node.loadUrl, node.subName, node.callback);
            } else
                __isLoading = false;
        }
        /// <summary>
        /// Starts a load coroutine when none is running and otherwise queues the request, so the
        /// callback fires only after every earlier request has completed.
        /// </summary>
        public void GetResourceAsync<T>(string url, string subName, OnLoadComplete callback) where T : Object {
            if(__isLoading) {
                DownloadNode node = new DownloadNode();
                node.loadUrl = url;
                node.subName = subName;
                node.callback = callback;
                __loading.Enqueue(node);
            } else
                StartCoroutine(__GetResourceAsync<T>(url, subName, callback));
        }

        /// <summary>
        /// Unloads every cached bundle, empties the cache and starts Resources.UnloadUnusedAssets,
        /// whose AsyncOperation the caller can yield on. The dependency table is kept, so bundles
        /// can load again without another InitAssetManifest.
        /// </summary>
        public AsyncOperation Clear(bool isDestroyLoadedObject) {
            Dictionary<string, AssetBundleRef>.Enumerator bundleEnumerator = __assetBundleRefMap.GetEnumerator();
            AssetBundle _assetBundle;
            while(bundleEnumerator.MoveNext()) {
                _assetBundle = bundleEnumerator.Current.Value.__assetBundle;
                if(_assetBundle != null)
                    _assetBundle.Unload(isDestroyLoadedObject);
            }
            __assetBundleRefMap.Clear();
            return Resources.UnloadUnusedAssets();
        }

        /// <summary>
        /// One queued async request: the bundle key, the asset name inside the bundle, and the
        /// callback.
        /// </summary>
        private class DownloadNode{
            public string loadUrl;
            public string subName;
            public OnLoadComplete callback;
        }
    }
}
