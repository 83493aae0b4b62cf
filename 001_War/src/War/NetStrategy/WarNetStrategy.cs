/*
 * Declares the WarNetStrategy class with no members and no behavior.
 */
using UnityEngine;

namespace War.NetStrategy
{
    public class WarNetStrategy
    {
    }
}
