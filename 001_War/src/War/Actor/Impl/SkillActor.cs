/*
 * Presents one skill from its SkillTable row for the role at the bound index. OnFire shows a
 * countdown on the caster's fire-skill UI and can spawn a cast effect, and OnDelayTimeUpdate
 * refreshes the remaining time. OnSkillResult and OnSkillBreak hide the countdown. OnSkillHit
 * spawns one effect per target: it does this itself for hit type 0, and hands it to a hit actor
 * for type 1. That hit actor, MultiplySkillHitActor, splits a '|'-separated resource list and uses
 * the entry chosen by SetUsedIndex.
 */
using System.Collections.Generic;
using GameUtils;
using Table;
using War.UI;

namespace War.Actor.Impl
{
	public class SkillActor : ISkillActor
	{
		/// <summary>
		/// These values are compared with the config's hitEffectType.
		/// </summary>
		public const int SIMPLE_EFFECT_TYPE = 0;
		public const int MULTIPLY_EFFECT = 1;

		/// <summary>
		/// This is the delayComputePrevType value that turns on the countdown UI; other values show
		/// and hide nothing.
		/// </summary>
		private const int ANIM_OP_FILL = 1;

		private int __skillConfigIndex;
		private int __bindRoleIndex;
		
		private SkillTable __skillTable;
		private SkillTable.Config __skillConfig;

		private ISkillHitActor __skillHitActor;
		
		public SkillActor(int skillConfigIndex, int bindRoleIndex)
		{
			__skillConfigIndex = skillConfigIndex;
			__bindRoleIndex = bindRoleIndex;

			__skillTable = GameTableManager.instance.GetTable<SkillTable>();
			__skillConfig = __skillTable.configs[__skillConfigIndex];
			
			// A hit actor is built only for MULTIPLY_EFFECT. For any other type, GetSkillHitActor
			// returns null and OnSkillHit handles type 0 inline.
			switch(__skillConfig.hitEffectType)	
			{
				case MULTIPLY_EFFECT:
					__skillHitActor = new MultiplySkillHitActor(__skillConfig);
					break;
			}
		}
		

		// Impl ISkillActor
		public ISkillHitActor GetSkillHitActor()
		{
			return __skillHitActor;
		}
		
		public void OnSkillBreak()
		{
			// A break and a normal result run the same cleanup, which hides the countdown.
			RemoveSkillPrevComputeType(__skillConfig.delayComputePrevType);
		}

		private void PlaySkillPrevComputeType(int type, float time)
		{
			WarRole currentRole = GameWarSystem.GetMainLogic().warRoles[__bindRoleIndex];
			UnityEngine.GameObject skillGameSource = currentRole.roleActor.GetFireUIGameSource();
			// No countdown is shown when the role has no fire UI object or when its Spine object
			// is on the "Hidden" layer.
			if(skillGameSource == null || currentRole.roleActor.GetSpineGameSource().layer == UnityEngine.LayerMask.NameToLayer("Hidden"))
				return;

			RoleFireSkillUI uiNode = skillGameSource.GetComponent<RoleFireSkillUI>();
			switch(type)
			{
				case ANIM_OP_FILL:
					// The icon and the total time are set before the node is activated, so it
					// first appears with correct values.
					uiNode.uiIcon.sprite = GameTools.GetResource<UnityEngine.Sprite>(__skillConfig.icon);
					uiNode.SetLastTime(time);
					uiNode.gameObject.SetActive(true);
					break;
			}
		}
		
		private void RemoveSkillPrevComputeType(int type)
		{
			WarRole currentRole = GameWarSystem.GetMainLogic().warRoles[__bindRoleIndex];
			if(currentRole == null) return;
			UnityEngine.GameObject skillGameSource = currentRole.roleActor.GetFireUIGameSource();
			if(skillGameSource == null) return;

			RoleFireSkillUI uiNode = skillGameSource.GetComponent<RoleFireSkillUI>();
			switch(type)
			{
				case ANIM_OP_FILL:
					uiNode.gameObject.SetActive(false);
					break;
			}
		}
		
		public void OnFire()
		{
			PlaySkillPrevComputeType(__skillConfig.delayComputePrevType, __skillConfig.delayTime.toRoundFloat());
			
			// A skillEffectUrl of "-1" means the skill has no cast effect.
			if(__skillConfig.skillEffectUrl != "-1")
			{
				AutoReleaseEffectNode.Create(__skillConfig.effectKeepTime, __skillConfig.skillEffectUrl, __skillConfig.effectBindBone,
			   		GameWarSystem.GetMainLogic().warRoles[__bindRoleIndex].roleActor);
			}
		}
		
		public void OnDelayTimeUpdate(float currentDelayTime)
		{
			WarRole currentRole = GameWarSystem.GetMainLogic().warRoles[__bindRoleIndex];
			UnityEngine.GameObject skillGameSource = currentRole.roleActor.GetFireUIGameSource();
			if(skillGameSource == null) return;
			
			RoleFireSkillUI uiNode = skillGameSource.GetComponent<RoleFireSkillUI>();
			// The remaining time is the configured delay minus the elapsed delay. For example, a
			// delay of 3.0 with 1.2 elapsed shows 1.8.
			if(uiNode != null) uiNode.SetCurrentTime(__skillConfig.delayTime.toRoundFloat() - currentDelayTime);
		}
		
		public void OnSkillResult()
		{
			RemoveSkillPrevComputeType(__skillConfig.delayComputePrevType);
		}
		
		public void OnSkillHit(List<LogicActionManager.RoleNode> targetNodes)
		{
			// A null or empty target list produces no effects.
			if(targetNodes == null || targetNodes.Count == 0) return;
			
			switch(__skillConfig.hitEffectType)
			{
				case SIMPLE_EFFECT_TYPE:
					// Each target gets its own auto-released effect on that target's role actor,
					// using the single hitEffectModelRes.
					int count = targetNodes.Count;
					for(int i = 0; i < count; i++)
					{
						AutoReleaseEffectNode.Create(__skillConfig.hitEffectKeepTime.toRoundFloat(),
						 __skillConfig.hitEffectModelRes, __skillConfig.hitEffectBindBone,
						  GameWarSystem.GetMainLogic().warRoles[targetNodes[i].index].roleActor);
					}
					break;
				// For type 1 this goes to MultiplySkillHitActor. For any other type the hit actor
				// is null, so nothing is spawned.
				default:
					if(__skillHitActor != null) __skillHitActor.OnHitSkillTargets(targetNodes);
					break;
			}
			
		
		}
		
		public void Destroy()
		{
			if(__skillHitActor != null) __skillHitActor.Destroy();
			__skillHitActor = null;
		}
	}
	
	
	
	public class MultiplySkillHitActor : ISkillHitActor, ISkillMulityHitActor
	{
		private int __currentUseIndex;
		private string[] __effectUrlArray;
		private SkillTable.Config __skillConfig;
		
		public MultiplySkillHitActor(SkillTable.Config config)
		{
			__skillConfig = config;
			
			__currentUseIndex = 0;
			// For example, "a|b|c" gives three entries, and index 0 is used until SetUsedIndex
			// changes it.
			__effectUrlArray = __skillConfig.hitEffectModelRes.Split('|');
		}

			// Impl ISkillHitActor
		public void OnHitSkillTargets(List<LogicActionManager.RoleNode> targetNodes)
		{
			int count = targetNodes.Count;
			for(int i = 0; i < count; i++)
			{
				// Every target in one call receives the same entry, the one at __currentUseIndex.
				AutoReleaseEffectNode.Create(__skillConfig.hitEffectKeepTime.toRoundFloat(),
				 __effectUrlArray[__currentUseIndex], __skillConfig.hitEffectBindBone,
				  GameWarSystem.GetMainLogic().warRoles[targetNodes[i].index].roleActor);
			}
		}
		
		public void Destroy()
		{
			
		}
			
			// Impl ISkillMulityHitActor
		public void SetUsedIndex(int index)
		{
			// The index is not bounds-checked here; a value outside the split array throws
			// IndexOutOfRangeException on the next OnHitSkillTargets.
			__currentUseIndex = index;
		}
	}
}
