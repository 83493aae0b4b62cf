// Stand-in for the Unity engine: the Android Java bridge. This player has no Java VM; the activity that
// com.unity3d.player.UnityPlayer.currentActivity hands out stands in for the platform's billing: a payment ("Pay") is answered as
// not paid, the way the Java side answers Unity, by a message PurchaseCancelPay to the scripts that receive it (on the next frame).
// Other calls reach nothing.
using System;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        readonly string m_ClassName;
        public AndroidJavaObject(string className) { m_ClassName = className; }
        public void Call(string methodName, params object[] args)
        {
            if (m_ClassName == "currentActivity" && methodName == "Pay")
                EngineHost.Post(() => EngineHost.SendMessageToAll("PurchaseCancelPay", "payment not made"));
            else Debug.LogWarning("No Java VM: " + m_ClassName + "." + methodName + " not called");
        }
        public FieldType GetStatic<FieldType>(string fieldName) =>
            m_ClassName == "com.unity3d.player.UnityPlayer" && fieldName == "currentActivity" && typeof(FieldType) == typeof(AndroidJavaObject)
                ? (FieldType)(object)new AndroidJavaObject("currentActivity") : default;
        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
