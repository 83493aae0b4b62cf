/*
 * Scene component holding the grass area group configurations for a battle scene.
 */
using UnityEngine;
using Table;
using War.GameMode.Config;

namespace War
{
	public class WarScene : MonoBehaviour
	{
		public GrassAreaGroupConfig[] grassGroupConfigTables;
    }
}
