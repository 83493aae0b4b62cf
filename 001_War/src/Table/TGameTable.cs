/*
 * Abstract generic base over GameTable. Each closed TGameTable<T> type has its own static
 * CONFIG_INDEX, which starts at -1.
 */
using UnityEngine;

namespace Table
{
    public abstract class TGameTable<T> : GameTable
    {
        protected TGameTable()
        {
            
        }
        
        public static int CONFIG_INDEX = -1;
    }
}
