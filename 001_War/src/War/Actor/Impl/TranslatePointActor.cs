/*
 * Instantiates the resource prefab at the given position. Paths shorter than five characters are
 * skipped, and then no object is created.
 */
using GameUtils;
using UnityEngine;

namespace War.Actor.Impl
{
	public class TranslatePointActor : ITranslatePointActor
	{
		private GameObject __gameSource = null;
		
		public TranslatePointActor(string resUrl, Vector3 position, float radius)
		{
			if(resUrl.Length < 5) return;
			
			__gameSource = GameTools.GetResource<GameObject>(resUrl);
			GameTools.ClientGameObjectCheck(__gameSource);
			
			__gameSource = GameObject.Instantiate<GameObject>(__gameSource);
			__gameSource.transform.position = position;
		}
	}
}
