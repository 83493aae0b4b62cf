/*
 * Holds a message's rect and description text for other code to fill.
 */
using PELDENO;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
	public class WorldMessage : MonoBehaviour
	{
		public RectTransform messageRect;
		public Text textDesc;
	}
}
