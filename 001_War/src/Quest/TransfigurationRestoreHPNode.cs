/*
 * Quest node counting HP recoveries during a transfiguration buff: the buff only counts if it
 * starts while the HP ratio is at or below the configured minimum, and then each HP change leaving
 * the ratio at or above the configured maximum adds one progress until the buff ends.
 */
using UnityEngine;
using War;

namespace Quest
{
	public class TransfigurationRestoreHPNode : WarQuestNode
	{
		public const      int  MIN_HP_PERCENT = 1;
		public const      int  MAX_HP_PERCENT = 2;
		private           bool __hasBuff;

		public TransfigurationRestoreHPNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnBuffBegin()
		{
			// The ratio is hp over maxHP, e.g. 30 of 100 gives 0.3, compared with
			// scriptValues[MIN_HP_PERCENT].
			Utils.FFloat tmpHP = new Utils.FFloat(((float)owner.clientPlayer.hp * 1.0f/owner.clientPlayer.maxHP));
			if (tmpHP <= config.scriptValues[MIN_HP_PERCENT].fValue)
				__hasBuff = true;
		}

		private void OnBuffEnd()
		{ __hasBuff = false; }

		private void OnHpChanged(int sourceHP, int currentHP, int sourceRoleIndex)
		{
			Utils.FFloat tmpHP = new Utils.FFloat(((float)owner.clientPlayer.hp * 1.0f/owner.clientPlayer.maxHP));
			// Each qualifying change counts, so several heals above the maximum in one buff add
			// several points.
			if (tmpHP >= config.scriptValues[MAX_HP_PERCENT].fValue && __hasBuff)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.roleHPChangedHandler += OnHpChanged;
			owner.clientPlayer.skillBag.transfigurationBuffStartHandler += OnBuffBegin;
			owner.clientPlayer.skillBag.transfigurationBuffEndHandler   += OnBuffEnd;
			__hasBuff = false;
		}
	}
}
