/*
 * Keeps a single cached instance of each UI prefab type and destroys hidden nodes after a delay
 * set per node. Each concrete node class is expected to derive from TUINode of itself, so the
 * static NODE_STORE_INDEX of that closed type records where UINodeSystem keeps its one instance in
 * a HashArrayPool, with -1 meaning none. UINodeSystem also keeps a linked list of those indices,
 * and its Update walks the list every checkTime seconds to count hidden time through CheckDestroy
 * and call Destroy on expired nodes. Destroy on a TUINode removes the pool entry and, through
 * DestroySelf, destroys the GameObject and resets the index to -1.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace PELDENO {
    public class UINode : MonoBehaviour
    {
        /// <summary>
        /// Handle to this node's index in UINodeSystem's list, set when the node is created.
        /// </summary>
        public LinkedListNode<int> nodeData;
        //小于0,不会隐藏后删除, = 0,每次隐藏会删除
        public float hideDestroyTime;

        /// <summary>
        /// -1 while shown, and seconds spent hidden while hidden; the field starts at 0 before
        /// ShowUI is first called.
        /// </summary>
        private float __currentDestroyTime;

        /// <summary>
        /// 显示和隐藏UI
        /// </summary>
        /// <param name="isShow">true为显示</param>
        public virtual void ShowUI(bool isShow)
        {
            gameObject.SetActive(isShow);
            //显示重置计时, 隐藏设置为0
            if (isShow)
                __currentDestroyTime = -1;
            else
            {
                __currentDestroyTime = 0;
                // A hideDestroyTime of 0 (within float.Epsilon) destroys the node here at once.
                // Negative values never reach Destroy, either here or through CheckDestroy.
                if (hideDestroyTime <= float.Epsilon && hideDestroyTime >= 0)
                    Destroy();
            }
        }

        /// <summary>
        /// 查看该节点是否已经显示
        /// </summary>
        public bool isShow { get { return this.gameObject.activeSelf; } }

        
        /// <summary>
        /// 销毁自身的GameObject
        /// 这是为了避免清理节点数据
        /// </summary>
        public virtual void DestroySelf()
        {
            // Destroys only the GameObject; pool and list entries are left to the caller.
            UnityEngine.Object.Destroy(this.gameObject);
        }

        /// <summary>
        /// 销毁节点数据
        /// </summary>
        public virtual void Destroy()
        {

        }

        /// <summary>
        /// 检查销毁节点
        /// </summary>
        /// <param name="elapse"></param>
        public bool CheckDestroy(float elapse)
        {
            //销毁时间 <= 0时不在此销毁节点, 当隐藏时间大于0,才开始进行计算
            if (__currentDestroyTime >= 0 && hideDestroyTime > 0)
            {
                // Called only for hidden nodes, once per sweep, with elapse equal to checkTime.
                // With hideDestroyTime 5 and checkTime 2 the count goes 2, 4, 6, and the third
                // sweep returns true.
                __currentDestroyTime += elapse;
                return __currentDestroyTime >= hideDestroyTime;
            }
            return false;
        }
    }

    public class TUINode<T> : UINode
    {
        /// <summary>
        /// Each closed generic type has its own copy of this static, shared by all instances of
        /// that type.
        /// </summary>
        public static int NODE_STORE_INDEX = -1;

        public override void Destroy()
        {
            // Removes this type's pool entry and destroys the GameObject through DestroySelf. The
            // list entry is dropped later by UINodeSystem.Update, once the pool slot reads null or
            // the node expires.
            PELDENO.UINodeSystem.instance.RemoveUINode(NODE_STORE_INDEX, true);
        }

        /// <summary>
        /// 清理节点的储存数据
        /// </summary>
        public override void DestroySelf()
        {
            base.DestroySelf();
            // From here on, GetUINode and CreateUINode treat the type as not loaded.
            NODE_STORE_INDEX = -1;
        }
    }

    public class UINodeSystem : MonoBehaviour
    {
        private static UINodeSystem sm_this;

        /// <summary>
        /// 检查的时间间隔
        /// </summary>
        public float checkTime;
        /// <summary>
        /// Seconds since the last sweep in Update.
        /// </summary>
        private float __currentTime;
        /// <summary>
        /// Holds nodes by index; the index that AddItem returns is stored in
        /// TUINode&lt;T&gt;.NODE_STORE_INDEX.
        /// </summary>
        Utils.HashArrayPool<UINode> __nodePool;
        /// <summary>
        /// Indices of every created node, walked by Update; an entry is dropped when its node
        /// expires or its pool slot is empty.
        /// </summary>
        System.Collections.Generic.LinkedList<int> __currentListNodes;

        public static UINodeSystem instance
        {
            get { return sm_this; }
        }

        void Awake()
        {
            sm_this = this;
            // Keeps the system alive across scene loads.
            DontDestroyOnLoad(this.gameObject);
            __currentTime = 0;
            // A checkTime below 1 second is raised to 1, so the sweep runs at most once a second.
            checkTime = checkTime < 1 ? 1 : checkTime;
            __nodePool = new Utils.HashArrayPool<UINode>(null);
            __currentListNodes = new LinkedList<int>();
        }

        /// <summary>
        /// 获取界面节点
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T GetUINode<T>() where T : UINode
        {
            // Returns null until a node of type T has been created, and again after it has been
            // destroyed.
            if (TUINode<T>.NODE_STORE_INDEX == -1)
                return null;
            return __nodePool[TUINode<T>.NODE_STORE_INDEX] as T;
        }

        /// <summary>
        /// 创建界面节点
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="prefab"></param>
        /// <returns></returns>
        public T CreateUINode<T>(string prefab) where T : UINode
        {
            T node = null;
            if (TUINode<T>.NODE_STORE_INDEX != -1)
                node = __nodePool[TUINode<T>.NODE_STORE_INDEX] as T;

            // If the stored index points to an empty slot, the as-cast yields null, and a fresh
            // copy is loaded and registered under a new index.
            if (node == null)
            {
                // Loaded synchronously. The node is neither shown nor reparented here, so it keeps
                // its prefab's active state.
                GameObject prefabData = Resources.Load<GameObject>(prefab);
                var go = Instantiate(prefabData) as GameObject;
                node = go.GetComponent<T>();
                TUINode<T>.NODE_STORE_INDEX = __nodePool.AddItem(node);
                node.nodeData = __currentListNodes.AddLast(TUINode<T>.NODE_STORE_INDEX);
            }
            return node;
        }

        /// <summary>
        /// 创建界面节点
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="prefab"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public T CreateUINode<T>(string prefab, Transform parent) where T : UINode
        {
            T node = CreateUINode<T>(prefab);
            // Applies to reused nodes as well, so calling again with another parent moves the
            // cached node.
            node.transform.SetParent(parent, false);
            return node;
        }

        /// <summary>
        /// 加载界面节点的状态
        /// </summary>
        public interface ILoadState
        {
            bool IsComplete();
            UINode GetUINode();
        }

        /// <summary>
        /// 加载界面节点完成时的回调
        /// </summary>
        /// <param name="node"></param>
        /// <param name="userData"></param>
        public delegate void OnLoadComplete(UINode node, object userData);

        private class LoadValues
        {
            public string prefab;
            public bool autoShow;
            public object userData;
            public Transform parent;
            public UINodeLoadState state;
            public OnLoadComplete loadCompleteHandler;
        }

        private class UINodeLoadState : ILoadState
        {
            public bool complete;
            public UINode uiNode;

            public bool IsComplete()
            {
                return complete;
            }

            public UINode GetUINode()
            {
                return uiNode;
            }
        }

        /// <summary>
        /// 异步创建UI界面
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="prefab"></param>
        /// <param name="userData"></param>
        /// <param name="isAutoShow"></param>
        /// <param name="parentTransform"></param>
        /// <param name="loadHandler"></param>
        /// <returns></returns>
        public ILoadState CreateUINode<T>(string prefab, object userData, bool isAutoShow, Transform parentTransform, OnLoadComplete loadHandler) where T : UINode
        {
            // When T is already cached, this completes synchronously: the callback runs before the
            // method returns, and parentTransform is not applied. Otherwise the returned state
            // reports incomplete until the coroutine finishes on a later frame.
            UINodeLoadState state = new UINodeLoadState();
            if (TUINode<T>.NODE_STORE_INDEX == -1)
            {
                state.complete = false;

                LoadValues loadValues = new LoadValues();
                loadValues.userData = userData;
                loadValues.autoShow = isAutoShow;
                loadValues.state = state;
                loadValues.prefab = prefab;
                loadValues.parent = parentTransform;
                loadValues.loadCompleteHandler = loadHandler;
                StartCoroutine(__CreateUINode<T>(loadValues));
            }
            else
            {
                state.uiNode = __nodePool[TUINode<T>.NODE_STORE_INDEX];
                state.complete = true;
                if (isAutoShow)
                    state.uiNode.ShowUI(isAutoShow);

                if (loadHandler != null)
                    loadHandler(state.uiNode, userData);
            }

            return state;
        }

        IEnumerator __CreateUINode<T>(LoadValues tmpValue) where T : UINode
        {
            var resourceQuest = Resources.LoadAsync<GameObject>(tmpValue.prefab);
            yield return resourceQuest;
            // Another request for T may have created the node while this load was pending. In that
            // case that instance is reused, and the asset just loaded is not instantiated.
            if (TUINode<T>.NODE_STORE_INDEX != -1)
            {
                UINode existing = __nodePool[TUINode<T>.NODE_STORE_INDEX];
                tmpValue.state.uiNode = existing;
                tmpValue.state.complete = true;
                if (tmpValue.autoShow)
                    existing.ShowUI(tmpValue.autoShow);

                if (tmpValue.loadCompleteHandler != null)
                    tmpValue.loadCompleteHandler(existing, tmpValue.userData);
                yield break;
            }
            GameObject node = GameObject.Instantiate(resourceQuest.asset as GameObject);
            // Here the prefab's component must derive from TUINode<T>, while the synchronous path
            // accepts any component of type T.
            TUINode<T> uiNode = node.GetComponent<TUINode<T>>();
            tmpValue.state.uiNode = uiNode;
            tmpValue.state.complete = true;

            if (tmpValue.parent != null)
                uiNode.transform.SetParent(tmpValue.parent, false);

            // The index is registered before autoShow and the callback run, so code they trigger
            // can already find the node through GetUINode.
            TUINode<T>.NODE_STORE_INDEX = __nodePool.AddItem(uiNode);
            uiNode.nodeData = __currentListNodes.AddLast(TUINode<T>.NODE_STORE_INDEX);
            if (tmpValue.autoShow)
                uiNode.ShowUI(tmpValue.autoShow);

            if (tmpValue.loadCompleteHandler != null)
                tmpValue.loadCompleteHandler(uiNode, tmpValue.userData);
        }

        /// <summary>
        /// 移除节点
        /// </summary>
        /// <param name="storeIndex"></param>
        /// <param name="isDestroy"></param>
        public void RemoveUINode(int storeIndex, bool isDestroy)
        {
            var node = __nodePool[storeIndex];
            if (node != null)
                __nodePool.Remove(storeIndex);
            // The pool entry is removed whether or not isDestroy is set. Without it the GameObject
            // survives but can no longer be reached through GetUINode.
            if (isDestroy && node != null)
                node.DestroySelf();
        }

        void Update()
        {
            float elapse = Time.deltaTime;
            __currentTime += elapse;
            if (__currentTime >= checkTime)
            {
                bool checkDestroy = false;
                var node = __currentListNodes.First;
                while(node != null)
                {
                    checkDestroy = false;
                    var ui = __nodePool[node.Value];
                    if(ui != null)
                    {
                        if (!ui.isShow)
                        {
                            // Only hidden nodes accumulate time; showing a node again resets its
                            // counter through ShowUI.
                            if (ui.CheckDestroy(checkTime))
                            {
                                // On a plain UINode, Destroy does nothing, yet its list entry is
                                // still dropped, so the node is never checked again.
                                ui.Destroy();
                                checkDestroy = true;
                            }
                        }
                    }
                    else
                        checkDestroy = true;

                    // Entries are dropped when the node expired or when its pool slot reads null,
                    // which happens after a TUINode has been destroyed or removed.
                    if(checkDestroy)
                    {
                        var tmpNode = node.Next;
                        __currentListNodes.Remove(node);
                        node = tmpNode;
                    }
                    else
                        node = node.Next;
                }

                // Reset to 0 instead of reduced by checkTime, so any time past the threshold is
                // discarded.
                __currentTime = 0;
            }
        }
    }
}
