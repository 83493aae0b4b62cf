using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif
using GameUtils;
using Utils;

namespace Common
{
    public class AsyncSource
    {
        public static bool  IsAsyncLoad = true;


        public delegate void OnLoadCompleteEvent(UnityEngine.Object asset);
        public OnLoadCompleteEvent loadCompleteHandler;

        private bool            __isDestroy;
        private MonoBehaviour   __behaviour;
        private LinkedList<string> __resQueue;

        public AsyncSource(MonoBehaviour    behaviour)
        {
            __resQueue = new LinkedList<string>();
            __behaviour = behaviour;
        }

        public void LoadRes(string  res)
        {
            if (__isDestroy)
                return;

            __resQueue.AddLast(res);
            
            if (__resQueue.Count == 1)
                __ParseResource(res);
        }

        private void __ParseResource(string res)
        {
            AssetBundleManager.OnLoadComplete func = (UnityEngine.Object asset) =>
            {
                __OnLoadComplete(asset);
            };
            var split = res.Split('#');
            if (split.Length > 1)
            {
                if (IsAsyncLoad)
                    AssetBundleManager.getInstance.GetResourceAsync<GameObject>(split[0], split[1], func);
                else
                    __OnLoadComplete(GameTools.GetResource<UnityEngine.Object>(res));
            }
            else
            {
                if (IsAsyncLoad)
                    __behaviour.StartCoroutine(__LoadResource(res));
                else
                    __OnLoadComplete(Resources.Load(res));
            }
        }

        private IEnumerator __LoadResource(string res)
        {
            ResourceRequest request = Resources.LoadAsync(res);
            yield return request;
            __OnLoadComplete(request.asset);
        }

        public void Destroy()
        {
            __isDestroy = true;
            __resQueue.Clear();
        }

        private void __OnLoadComplete(UnityEngine.Object asset)
        {
            if (__isDestroy)
                return;
            GameTools.ReplaceShaderForAssetBundles(asset as GameObject);
            __resQueue.RemoveFirst();
            if (__resQueue.Count > 0)
            {
                __ParseResource(__resQueue.First.Value);
            }
            else if (loadCompleteHandler != null)
            {
                loadCompleteHandler(asset);
            }
        }
    }
}
