/*
 * Wraps a Unity AsyncOperation for either an asset bundle load or a resource load and forwards its
 * state. When no operation was given, each property falls back: activation reads as allowed,
 * isDone as false, priority and progress as 0 and asset as null, and the setters do nothing.
 */
using System;
using UnityEngine;

namespace Utils {
    /// <summary>
    /// 资源异步加载类
    /// 返回的是UnityEngine.Object，根据__isAssetBundle来决定强转
    /// </summary>
    public class ResourceLoadAsync
    {
        /// <summary>
        /// Must match the request type passed in, because asset casts the operation to
        /// AssetBundleCreateRequest when true and to ResourceRequest when false.
        /// </summary>
        private bool __isAssetBundle;                 //是不是AssetBundle类型
        private AsyncOperation __operation;           //异步操作

        public UnityEngine.Object asset
        {
            get
            {
                if (__operation != null)
                {
                    if (__isAssetBundle)
                        return (__operation as AssetBundleCreateRequest).assetBundle;
                    else
                        return (__operation as ResourceRequest).asset;
                }
                return null;
            }
        }

        public ResourceLoadAsync(bool isAssetBundle, AsyncOperation operation)
        {
            this.__isAssetBundle = isAssetBundle;
            this.__operation = operation;
        }

        public bool allowSceneActivation
        {
            get
            {
                return __operation != null ? __operation.allowSceneActivation : true;
            }
            set
            {
                if (__operation != null) __operation.allowSceneActivation = value;
            }
        }

        public bool isDone
        {
            get
            {
                return __operation != null ? __operation.isDone : false;
            }
        }

        public int priority
        {
            get
            {
                return __operation != null ? __operation.priority : 0;
            }
            set
            {
                if (__operation != null) __operation.priority = value;
            }
        }
        public float progress
        {
            get
            {
                return __operation != null ? __operation.progress : 0;
            }
        }

    }
}
