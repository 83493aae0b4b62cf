/*
 * Counts quest progress for kills made while at least one glowworm buff is on the client player.
 * __OnCreate resets the counter and subscribes three handlers. The buff handlers keep
 * __glowwormBuffCount in step with glowworm buffs added and removed, and the kill handler checks
 * the killer and that count.
 */
using System.Collections.Generic;
using Table;
using War;
using War.Actor.Impl;

namespace Quest
{
	/// <summary>
	/// Adds 1 for each player killed by the player while a glowworm buff (a buff shown by the
	/// glowworm actor) is on them.
	/// </summary>
	public class GlowwormBuffKillPeopleNode : WarQuestNode
	{
		/// <summary>
		/// A count rather than a flag, since glowworm buffs can overlap: after two adds and one
		/// remove it is 1, so kills still count.
		/// </summary>
		private int __glowwormBuffCount;

		public GlowwormBuffKillPeopleNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private bool IsGlowwormBuff(int buffId)
		{
			BuffTable table = GameTableManager.instance.GetTable<BuffTable>();
			// indexMap[buffId] throws KeyNotFoundException for an id not in BuffTable, so every
			// buff id reported must be in the table.
			return table.configs[table.indexMap[buffId]].modelType == (int)ActorFactory.BuffActorType.GLOWWORM_ACTOR;
		}

		private void OnBuffAdd(int buffId)
		{
			if (IsGlowwormBuff(buffId))
				__glowwormBuffCount++;
		}

		private void OnBuffRemove(int buffId)
		{
			if (IsGlowwormBuff(buffId))
				__glowwormBuffCount--;
		}

		private void OnKillWarPlayer(int killRoleIndex, int deadPlayerIndex, List<int> assisPlayerIndices)
		{
			if (killRoleIndex == owner.clientPlayer.index && __glowwormBuffCount > 0)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			__glowwormBuffCount = 0;
			owner.clientPlayer.buffAddHandler += OnBuffAdd;
			owner.clientPlayer.buffRemoveHandler += OnBuffRemove;
			owner.mainLogic.killWarPlayerHandler += OnKillWarPlayer;
		}
	}
}
