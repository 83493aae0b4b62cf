/*
 * Loads or receives an effect prefab, instantiates it, and attaches it to a Spine role under one
 * of two bind nodes, "F_" + bindName or "B_" + bindName. The node is chosen by the first letter of
 * the current animation name. The same choice is made again each time the role starts a new
 * animation, through the role's startPlayHandler. A scale set before the instance exists is stored
 * and applied when it is created. Destroy unsubscribes from the role, releases the loader and
 * destroys the instance.
 */
using Common;
using GameUtils;
using UnityEngine;
using Utils;

namespace War.Actor.Impl
{
	public class EffectNode
	{
		public delegate void OnLoadOK();
		/// <summary>
		/// Called only after the instance has been parented and the animation subscription is in
		/// place; it is not called when the role or its transform is missing at load time.
		/// </summary>
		public OnLoadOK loadOkHandler = null;
		
		public EffectNode()
		{
			__isSetScale = false;
			
			// The loader is created here so the string overload of StartBind can start a load; the
			// GameObject overload bypasses it and calls the completion method directly.
			__asyncSource = new AsyncSource(GameRoot.instance);
			__asyncSource.loadCompleteHandler += OnLoadResourceOK;
		}
		
		
		private IRoleActor __roleActor;
		private AsyncSource __asyncSource;
		
		/// <summary>
		/// Index 0 holds the "F_" node and index 1 the "B_" node; StartBind fills both before any
		/// parenting happens.
		/// </summary>
		private Transform[] __bindNodes;
		private GameObject __simpleGameSource;
	
		/// <summary>
		/// A pending scale from SetScale, kept until the instance is created.
		/// </summary>
		private bool __isSetScale;
		private Vector3 __localScale;
		
		private void OnLoadResourceOK(UnityEngine.Object asset)
		{
			// Reached either as the loader's completion callback or directly from the GameObject
			// overload of StartBind; each call makes a new copy of the asset.
			__simpleGameSource = UnityEngine.Object.Instantiate<UnityEngine.GameObject>(asset as GameObject);
			GameTools.ClientGameObjectCheck(__simpleGameSource);

			if(__isSetScale) __simpleGameSource.transform.localScale = __localScale;
			// The flag is cleared so that later SetScale calls write to the live instance instead
			// of storing the value again.
			__isSetScale = false;

			// In this case the instance stays unparented and loadOkHandler is not called, but
			// Destroy still removes the instance.
			if(__roleActor == null || __roleActor.GetRoleTransform() == null)
			{
				UnityEngine.Debug.LogFormat("加载完成时空对象，asset={0}, __roleActor={1}", asset, __roleActor);
				return;
			}
			
			
			SpineRole role = __roleActor.GetRoleTransform().GetComponent<SpineRole>();

			// For example, an animation named "F_idle" selects __bindNodes[0], and "B_run" selects
			// __bindNodes[1].
			if(role.skeletonAnimation.AnimationName.Substring(0,1) == "F")
			{
				EngineTools.SetParent(__simpleGameSource.transform, __bindNodes[0], false, true);
			}
			else
			{
				EngineTools.SetParent(__simpleGameSource.transform, __bindNodes[1], false, true);
			}
			
			// Re-parents the effect whenever the role switches animation, so it follows the front
			// or back bind node.
			role.startPlayHandler += OnSpineRoleStartPlay;
			
			if(loadOkHandler != null) loadOkHandler.Invoke();
		}
		
		private void OnSpineRoleStartPlay(string animName)
		{
			if(animName.Substring(0,1) == "F")
			{
				EngineTools.SetParent(__simpleGameSource.transform, __bindNodes[0], false, true);
			}
			else
			{
				EngineTools.SetParent(__simpleGameSource.transform, __bindNodes[1], false, true);
			}
		}

		/// <summary>
		/// Scales the instance right away if it exists; otherwise the value is stored for
		/// OnLoadResourceOK.
		/// </summary>
		public void SetScale(Vector3 scale)
		{
			if(__simpleGameSource != null) __simpleGameSource.transform.localScale = scale;
			else 
			{
				__isSetScale = true;
				__localScale = scale;
			}
		}

		public void StartBind(string resUrl, IRoleActor roleActor, string bindName)
		{
			__roleActor = roleActor;
			// If the role has no transform, the method returns before the bind nodes are set or a
			// load starts, so no effect appears.
			if(__roleActor.GetRoleTransform() == null) return;
			
			__bindNodes = new Transform[2];
			GameObject gameObject = __roleActor.GetRoleTransform().gameObject;
			GameObject node = EngineTools.FindGameObjectByName(gameObject, "F_" + bindName);
			__bindNodes[0] = node.transform;
			node = EngineTools.FindGameObjectByName(gameObject, "B_" + bindName);
			__bindNodes[1] = node.transform;
			
			__asyncSource.LoadRes(resUrl);
		}

		/// <summary>
		/// A synchronous path: the supplied object is copied and bound at once, without the
		/// asynchronous loader.
		/// </summary>
		public void StartBind(UnityEngine.GameObject res, IRoleActor roleActor, string bindName)
		{
			__roleActor = roleActor;
			__bindNodes = new Transform[2];
			GameObject gameObject = __roleActor.GetRoleTransform().gameObject;
			GameObject node = EngineTools.FindGameObjectByName(gameObject, "F_" + bindName);
			__bindNodes[0] = node.transform;
			node = EngineTools.FindGameObjectByName(gameObject, "B_" + bindName);
			__bindNodes[1] = node.transform;

			OnLoadResourceOK(res);
		}
		
		public void Destroy()
		{
			// This requires StartBind to have run first, because __roleActor is read without a
			// null check.
			if(__roleActor.GetRoleTransform() != null)
			{
				SpineRole role = __roleActor.GetRoleTransform().GetComponent<SpineRole>();
				role.startPlayHandler -= OnSpineRoleStartPlay;
			}
			
			if(__asyncSource != null)
			{
				__asyncSource.Destroy();
				__asyncSource = null;
			}
			
			if(__simpleGameSource != null) 
			{
				UnityEngine.Object.Destroy(__simpleGameSource);
				__simpleGameSource = null;
			}
			
			loadOkHandler = null;
		}
	}
}
