/*
 * Presents a thunderstorm buff whose script is a ThunderstormScript. Adding the buff starts an
 * asynchronous model load. When the load completes, the model is instantiated with SpineRole and
 * RoleInterpolation components, placed at the script's current position, and given the animation
 * for the current state. SetPosition, MovePosition and SetState do nothing until that load has
 * finished. Removing the buff plays the end animation with auto-destroy and then notifies
 * BuffActorHelper.
 */
using System.Collections.Generic;
using GameUtils;
using Common;
using Table;
using UnityEngine;
using War.BuffScript;

namespace War.Actor.Impl
{
	/// <summary>
	/// Zentalia visuals driven by a ThunderstormScript buff; position and state come from the script.
	/// </summary>
	public class ThunderZentaliaActor : IThunderstorm, IBuffActor
	{
		public const string READY_ANIM = "leibaoyun01";
		public const string IDLE_ANIM = "leibaoyun02";
		public const string ATTACK_ANIM = "leibaoyun03";
		public const string ATTACK_CD_ANIM = "leibaoyun04";
		public const string END_ANIM = "leibaoyun05";
		
		private SpineRole __spineRole;
		
		private WarLogic __mainLogic;
		private BuffLogic __bindBuffLogic;
		
		private RoleInterpolation __moveController;
		private ThunderstormScript __zentaliaScript;
		
		private AsyncSource __loader;
		
		public ThunderZentaliaActor(WarLogic mainLogic, BuffLogic bindBuffLogic)
		{
			__mainLogic = mainLogic;
			__bindBuffLogic = bindBuffLogic;
		}

		// Impl IBuffActor
		public void OnAddBuff()
		{
			// The script reference is read from the buff logic here, and OnResourceLoad later uses
			// it for the starting position and state.
			__zentaliaScript = __bindBuffLogic.scriptLogic as ThunderstormScript;
			
			__loader = new AsyncSource(GameRoot.instance);
			__loader.loadCompleteHandler += OnResourceLoad;
			
			__loader.LoadRes(__bindBuffLogic.config.modelRes);
		}
		
		public void OnOverride()
		{
			
		}
		
		public void OnRemoveBuff()
		{
			if(__spineRole != null) 
			{
				// The object plays END_ANIM and is destroyed when that animation completes. The
				// field is cleared so later SetState or SetPosition calls do nothing.
				GameTools.SetSpinePlayCompleteAutoDestroy(__spineRole.gameObject, END_ANIM, null);
				__spineRole = null;
			}
			
			BuffActorHelper.OnBuffRemove(__bindBuffLogic, __mainLogic);
			// Clearing the buff logic marks the actor as removed. A load that finishes after this
			// skips instantiation and only releases the loader.
			__bindBuffLogic = null;
		}

		
		private void OnResourceLoad(UnityEngine.Object asset)
		{
			if(__bindBuffLogic != null)
			{
				GameObject gameObject = UnityEngine.Object.Instantiate<UnityEngine.GameObject>(asset as GameObject);
				__spineRole = gameObject.AddComponent<SpineRole>();
				__moveController = gameObject.AddComponent<RoleInterpolation>();
				
				// The interpolation time is taken from the logic's logicElapase, so each
				// MovePosition glides over that duration.
				__moveController.totalTime = __mainLogic.logicElapase.toRoundFloat();
				
				gameObject.transform.position = __zentaliaScript.currentPosition;
				SetState((int)__zentaliaScript.currentState);
			}
			
			// The loader is used for exactly one load and is released whether or not the model was
			// created.
			if(__loader != null)
			{
				__loader.Destroy();
				__loader = null;
			}
		}
		
		public void SetPosition(Vector3 position)
		{
			if(__spineRole != null) __spineRole.transform.position = position;
		}
		
		public void MovePosition(Vector3 position)
		{
			if(__moveController != null) __moveController.Move(position);
		}
		
		/// <summary>
		/// The int is cast to ThunderstormScript.State. Any state not listed below leaves the
		/// current animation playing.
		/// </summary>
		public void SetState(int state)
		{
			if(__spineRole != null) 
			{
				switch((ThunderstormScript.State)state)
				{
					case ThunderstormScript.State.UN_READY:
						__spineRole.Play(READY_ANIM, true, 1.0f);
						break;
					case ThunderstormScript.State.ATTACK_ENABLE:
						__spineRole.Play(IDLE_ANIM, true, 1.0f);
						break;
					case ThunderstormScript.State.ATTACK_CD:
						// Queues the attack animation followed by the cooldown animation, looped
						// with the same flag and speed as the other states.
						List<string> animationNames = new List<string>();
						animationNames.Add(ATTACK_ANIM);
						animationNames.Add(ATTACK_CD_ANIM);

						__spineRole.PlayQueue(animationNames, true, 1.0f);
						break;
				}
			}
		}
		
		
	}
}
