/*
 * Presents a trap whose state lives in the TrapAttackor at the bound index of the manager's pool.
 * OnStart records that index, places a shadow and starts loading the model. The load callback
 * plays the start and idle animations, or replays a trigger or break that happened during the
 * load. Traps owned by another camp stay hidden until they trigger or break. Each trigger, break
 * or fallback animation tears down the model and shadow when it completes.
 */
using System;
using System.Collections.Generic;
using Common;
using UnityEngine;
using War.AttackorScript;
using War.AttackorScript.Trap;

namespace War.Actor.Impl
{
	public class TrapActor : ActorBase, ITrapActor
	{
		public const string ON_START_ANIMATION_NAME = "01";
		public const string IDLE_ANIMATION_NAME = "02";
		
		public const string ON_TRIGGER_ANIMATION_NAME = "03";
		public const string ON_DESTROY_ANIMATION_NAME = "04";
		
		/// <summary>
		/// Saved in OnStart and used when the pool slot no longer holds a TrapAttackor by the time
		/// the model loads.
		/// </summary>
		private Vector3 __position;
		private int __bindAttackorIndex;
		private SpineRole __mainRole;
		private AsyncSource __asynSource;

		private ShadowPlane __roleShadow;
		
		private WarLogic __mainLogic;
		
		private SkillAttackorManager __attackorManager;
		
		public TrapActor(SkillAttackorManager attckorManager, WarLogic mainLogic)
		{
			__asynSource = new AsyncSource(GameRoot.instance);
			
			__attackorManager = attckorManager;
			__mainLogic = mainLogic;
		}
		
		
		private void OnResourceLoadOK(UnityEngine.Object asset)
		{
			// The pool is read again at load time, so a state change during loading is reflected.
			TrapAttackor targetAttackor = __attackorManager.skillAttackorPool[__bindAttackorIndex] as TrapAttackor;
			
			GameObject gameObject = UnityEngine.Object.Instantiate<UnityEngine.GameObject>(asset as GameObject);
			__mainRole = gameObject.AddComponent<SpineRole>();

			if(targetAttackor != null) 
			{
				__mainRole.roleTransform.position = targetAttackor.position;

				switch(targetAttackor.state)
				{
					case TrapAttackor.State.NORMAL:
						List<string> animationNames = new List<string>();
						animationNames.Add(ON_START_ANIMATION_NAME);
						animationNames.Add(IDLE_ANIMATION_NAME);

						// The model is hidden when the trap's camp differs from the client
						// player's role camp; otherwise the start animation plays, followed by the
						// looping idle animation.
						if(targetAttackor.sourceCamp != GameWarSystem.GetMainLogic().GetRoleCamp(__actorManager.GetClientPlayerRoleIndex())) __mainRole.gameObject.SetActive(false);
						else if(__mainRole != null) __mainRole.PlayQueue(animationNames, true, 1.0f);

						break;
					case TrapAttackor.State.TRIGGERRED:
						// __mainRole now exists, so a trigger that came in before the load
						// finished is replayed here.
						OnTriggerred();
						break;
					case TrapAttackor.State.BREAK:
						OnBreak();
						break;
				}
			}
			else
			{
				// With no TrapAttackor left, the trigger animation plays once at the saved
				// position and its completion removes the objects.
				__mainRole.roleTransform.position = __position;
				__mainRole.skeletonAnimation.AnimationState.Complete += OnTriggeredPlayComplete;
				__mainRole.Play(ON_TRIGGER_ANIMATION_NAME, false, 1.0f);
			}
		}
		
		protected virtual void OnTriggeredPlayComplete(Spine.TrackEntry trackEntry)
		{
			// The fields are nulled after destruction, so a repeated call from both the Complete
			// event and OnRemove does nothing the second time.
			if(__mainRole != null) 
			{
				GameObject.Destroy(__mainRole.gameObject);
				__mainRole = null;
			}
			
			if(__roleShadow != null)
			{
				GameObject.Destroy(__roleShadow.gameObject);
				__roleShadow = null;
			}
		}
		
		// Impl ITrapActor
		public void OnStart(int trapIndex)
		{
			// This must run before the other ITrapActor methods, because each of them looks up the
			// pool by this index.
			__bindAttackorIndex = trapIndex;
			TrapAttackor attackor = __attackorManager.skillAttackorPool[__bindAttackorIndex] as TrapAttackor;
			
			if(attackor != null)
			{
				__position = attackor.position;

				// The shadow is created at once, before the model finishes loading, and is hidden
				// below for traps owned by another camp.
				__roleShadow = ShadowPlane.Create("Others/Shadow", null);
				__roleShadow.transform.position = __position;
				 
				__asynSource.loadCompleteHandler += OnResourceLoadOK;
				__asynSource.LoadRes(attackor.skillItemConfig.modelRes);
				
				if(attackor.sourceCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp) ;
				else __roleShadow.gameObject.SetActive(false);

			}
		}
		
		public void OnTriggerred()
		{
			// Before the model loads, __mainRole is null and the trigger is ignored here;
			// OnResourceLoadOK replays the triggered state instead.
			if(__mainRole != null) 
			{
				TrapAttackor attackor = __attackorManager.skillAttackorPool[__bindAttackorIndex] as TrapAttackor;
				if(attackor.sourceCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp) ;
				else 
				{
					// For a trap owned by another camp, the model and shadow are revealed so the
					// trigger can be seen.
					__mainRole.gameObject.SetActive(true);
					__roleShadow.gameObject.SetActive(true);
				}
					
				// When the one-shot trigger animation completes, OnTriggeredPlayComplete destroys
				// the model and shadow.
				__mainRole.skeletonAnimation.AnimationState.Complete += OnTriggeredPlayComplete;
				
				__mainRole.Play(ON_TRIGGER_ANIMATION_NAME, false, 1.0f);

				// The trigger effects are spawned on the attackor's targets at the moment the trap
				// fires.
				TerrainItemActorHelper.OnTrigger(__mainLogic, attackor);
			}
		}
		
		public void OnBreak()
		{
			if(__mainRole != null) 
			{
				TrapAttackor attackor = __attackorManager.skillAttackorPool[__bindAttackorIndex] as TrapAttackor;
				if(attackor.sourceCamp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp) ;
				else
				{
					__mainRole.gameObject.SetActive(true);
					__roleShadow.gameObject.SetActive(true);
				}
					
				__mainRole.skeletonAnimation.AnimationState.Complete += OnTriggeredPlayComplete;
				// The break animation plays once, and the same completion handler then removes the
				// model and shadow.
				__mainRole.Play(ON_DESTROY_ANIMATION_NAME, false, 1.0f);
			}
		}
		
		public void OnRemove()
		{
			// Spawns the removal effect unless removeEffectUrl is "-1". It tears down at once for
			// a trap still in NORMAL state or with scriptType 3; in other cases the pending
			// animation's completion handler removes the objects.
			TrapAttackor attackor = __attackorManager.skillAttackorPool[__bindAttackorIndex] as TrapAttackor;
			if(attackor != null)
			{
				if(attackor.skillItemConfig.removeEffectUrl != "-1")
				{
					AutoReleaseObject.Create(attackor.skillItemConfig.removeEffectUrl, attackor.skillItemConfig.removeEffectKeepTime.toRoundFloat(), attackor.position);
				}
				
				if(attackor.state == TrapAttackor.State.NORMAL) OnTriggeredPlayComplete(null);
				else if(attackor.skillItemConfig.scriptType == 3) OnTriggeredPlayComplete(null);
			}
		}
	}
}
