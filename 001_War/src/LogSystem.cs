using System.Collections.Generic;
using UnityEngine;

namespace Log
{
    /// <summary>
    /// 日志: keeps the lines that the game states push, each stamped with the game time, and
    /// writes each one to the engine log as it comes.
    /// </summary>
    public class LogSystem
    {
        private List<string> __logs = new List<string>();

        public void PushLog(string log)
        {
            string line = Time.realtimeSinceStartup.ToString("F3") + " " + log;
            __logs.Add(line);
            Debug.Log(line);
        }
    }
}
