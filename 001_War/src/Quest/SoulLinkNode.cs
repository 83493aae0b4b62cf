using War;

namespace Quest
{
	/// <summary>
	/// Adds 1 each time the player's soul link binds a teammate.
	/// </summary>
	public class SoulLinkNode : WarQuestNode
	{
		public SoulLinkNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnSoulLinkToTeam()
		{
			currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.skillBag.soulLinkToTeamHandler += OnSoulLinkToTeam;
		}
	}
}
