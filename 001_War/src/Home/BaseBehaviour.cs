/*
 * UI node base that adds a helper to destroy all children of an object and an empty layout-change
 * hook.
 */
using UnityEngine;
using PELDENO;

namespace Home {
	public class BaseBehaviour : UINode {		
		public void DestroyAllInObj(GameObject Obj)
		{
			for(int i=0;i<Obj.transform.childCount;i++)
			{
				Destroy(Obj.transform.GetChild(i).gameObject);
			}	
		}


		protected virtual void OnRectTransformDimensionsChange() { }

    }
}
