/*
 * Shows a ground radius marker. Create picks the self or enemy prefab path from ConstantTable by
 * comparing the given camp with the client player's camp, then loads the prefab through Resources
 * and instantiates it at the given position.
 */
using Table;
using UnityEngine;

namespace War.Actor.Impl
{
	public class TipsRadius
	{
		private Transform __transform;
		
		public static TipsRadius Create(int camp, float radius, Vector3 position)
		{
			ConstantTable constantTable = GameTableManager.instance.GetTable<ConstantTable>();
			string resourceUrl = camp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp? constantTable.constantConfig.selfTipsRes : constantTable.constantConfig.enemyTipsRes;

			GameObject gameObject = Resources.Load<GameObject>(resourceUrl);
			gameObject = GameObject.Instantiate<GameObject>(gameObject);
			
			TipsRadius tipsRadius = new TipsRadius();
			tipsRadius.__transform = gameObject.transform;
			tipsRadius.__transform.position = position;
      
			tipsRadius.SetRadius(radius);
			
      		return tipsRadius;
		}
		
		public void SetRadius(float radius)
		{
			if(__transform != null)
			{
				// The radius is doubled to give the X and Z scale, while Y stays at 1. For
				// example, a radius of 3 gives a scale of (6, 1, 6).
				radius *= 2.0f;
				__transform.localScale = new Vector3(radius, 1, radius);
			}
		}
		
		public void Show(bool isShow)
		{
			if(__transform != null) __transform.gameObject.SetActive(isShow);
		}
		
		public void Destroy()
		{
			if(__transform != null) GameObject.Destroy(__transform.gameObject);
			__transform = null;
		}
		
	}
}
