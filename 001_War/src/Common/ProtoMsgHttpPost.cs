/*
 * Sends protobuf messages over HTTP POST and reports the response through a callback, reusing
 * poster objects from a static pool. CreatePost takes a pooled poster or a new one that survives
 * scene loads, serializes the message with its header and starts a WWW request. Update waits for
 * the request to finish, copies the response into the poster's stream, returns the poster to the
 * pool and calls the handler. Clear destroys every pooled poster.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Message;

namespace Common
{
    /// <summary>
    /// Proto消息HTTP协议
    /// 请求对象放入池中复用
    /// </summary>
    public class ProtoMsgHttpPost : MonoBehaviour
    {
        public delegate void OnPostComplete(string error, MemoryStream mem, int length);
        private static List<ProtoMsgHttpPost> sm_Posts = new List<ProtoMsgHttpPost>();
        public OnPostComplete postCompleteHandler;

        private WWW __loader;
        private MemoryStream __stream;

        public static void CreatePost(string url,int msgId,object msg,OnPostComplete handler)
        {
            ProtoMsgHttpPost msgPoster = null;
            if (sm_Posts.Count > 0)
            {
                // Takes the last pooled poster; Post replaces its previous handler and loader.
                msgPoster = sm_Posts[sm_Posts.Count - 1];
                sm_Posts.RemoveAt(sm_Posts.Count - 1);
                msgPoster.gameObject.SetActive(true);
            }
            else
            {
                GameObject posterObj = new GameObject("ProtoHttpRequest");
                DontDestroyOnLoad(posterObj);
                msgPoster = posterObj.AddComponent<ProtoMsgHttpPost>();
            }
            ushort totalMsgSize;
            byte[] bytes = ProtoMsgHeader.WriteMsg(msgId, msg,out totalMsgSize);
            msgPoster.Post(url, bytes, totalMsgSize, handler);
        }

        public static void Clear()
        {
            int count = sm_Posts.Count;
            for (int i = 0; i < count; i++) Destroy(sm_Posts[i].gameObject);
            sm_Posts.Clear();
        }

        private void Awake()
        {
            __stream = new MemoryStream();
        }

        private void Post(string url,byte[] bytes,int length, OnPostComplete handler)
        {
            byte[] copyBytes = bytes;
            // WriteMsg may return a buffer longer than the message, so only the first totalMsgSize
            // bytes are sent.
            if (bytes.Length > length)
            {
                copyBytes = new byte[length];
                Array.Copy(bytes, copyBytes, length);
            }
            this.postCompleteHandler = handler;
            this.__loader = new WWW(url, copyBytes);
        }

        private void Update()
        {
            if (__loader != null && __loader.isDone)
            {
                // The stream is rewound but not truncated, so the length argument, not the stream
                // length, marks the valid bytes.
                __stream.Seek(0, SeekOrigin.Begin);
                byte[] bytes = __loader.bytes;
                __stream.Write(bytes, 0, bytes.Length);

                // Deactivating stops further Update calls for the finished loader, and the poster
                // is pooled before the handler runs.
                gameObject.SetActive(false);
                sm_Posts.Add(this);
                if (postCompleteHandler != null) postCompleteHandler(__loader.error, __stream, bytes.Length);
            }
        }
    }
}
