/*
 * Spreads a configured buff to every target the radius check reports. The buff is credited to the
 * original source role rather than to the bound role.
 */
using UnityEngine;
using War.AttackorScript;
using Table;

namespace War
{
	namespace BuffScript
	{
		/// <summary>
		/// 传染
		/// </summary>
		public class InfectScript : RadiusCheckScript
		{
			public const int INFECT_BUFF_ID = 4;

			public override void OnStart(int index)
			{
				base.OnStart(index);
				// The id in slot 4 is converted to a table index once, inside the cloned values,
				// so every hit reuses that index.
				__currentScriptValues[INFECT_BUFF_ID].nValue = GameTableManager.instance.GetTable<BuffTable>().indexMap[__currentScriptValues[INFECT_BUFF_ID].nValue];
			}

			protected override void OnTargetHit()
			{
				base.OnTargetHit();
				int targetCount = __targetNodes.Count;

				for (int i = 0; i < targetCount; i++)
					__mainLogic.bufferManager.AddBuffer(__currentScriptValues[INFECT_BUFF_ID].nValue, __bindLogic.sourceRoleIndex, __targetNodes[i].index);
			}
		}
    }
}
