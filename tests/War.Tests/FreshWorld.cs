// Each test that starts a game ends it: every object of the engine's world goes before the next test starts its own.
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit.Sdk;

namespace War.Tests
{
    public sealed class FreshWorldAttribute : BeforeAfterTestAttribute
    {
        public override void After(MethodInfo methodUnderTest)
        {
            // The client keeps its idle login posters in a static pool: they go with the world.
            Common.ProtoMsgHttpPost.Clear();
            foreach (GameObject go in EngineHost.s_GameObjects.ToArray())
                if (go != null && go.m_InScene && go.transform.parent == null)
                    Object.DestroyImmediate(go);
            EngineHost.RunFrame(0.05f);
        }
    }
}
