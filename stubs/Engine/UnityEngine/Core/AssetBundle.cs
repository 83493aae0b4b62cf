// Stand-in for the Unity engine: AssetBundle. No bundle file format is read and the project ships no bundles (they hold art):
// a bundle is a blank placeholder that hands out blank placeholders, like Resources for a prefab or art the project has no file for.
using System;
using System.IO;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path)) Debug.LogWarning("No bundle file " + path + ": a blank placeholder bundle");
            return new AssetBundle { name = Path.GetFileName(path), m_Placeholder = true };
        }
        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            var req = new AssetBundleCreateRequest { m_Bundle = LoadFromFile(path) };
            EngineHost.Post(req.Complete);
            return req;
        }
        public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));
        public T LoadAsset<T>(string name) where T : Object => (T)LoadAsset(name, typeof(T));
        public Object LoadAsset(string name, Type type)
        {
            if (type == typeof(AssetBundleManifest) || (type == typeof(Object) && name == "AssetBundleManifest")) return new AssetBundleManifest { name = name };
            return Resources.Load("AssetBundles/" + this.name + "/" + name, type);
        }
        public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object => LoadAssetAsync(name, typeof(T));
        public AssetBundleRequest LoadAssetAsync(string name, Type type)
        {
            var req = new AssetBundleRequest { m_Asset = LoadAsset(name, type) };
            EngineHost.Post(req.Complete);
            return req;
        }
        public void Unload(bool unloadAllLoadedObjects) => m_Destroyed = true;
    }

    public class AssetBundleCreateRequest : AsyncOperation
    {
        internal AssetBundle m_Bundle;
        public AssetBundle assetBundle => m_Bundle;
    }
    public class AssetBundleRequest : ResourceRequest
    {
    }

    // a manifest with no bundles listed
    public class AssetBundleManifest : Object
    {
        public string[] GetAllAssetBundles() => new string[0];
        public string[] GetAllDependencies(string assetBundleName) => new string[0];
    }
}
