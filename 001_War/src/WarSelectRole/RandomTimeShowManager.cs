/*
 * Staggers the reveal of a set of game objects. Each added object has its children hidden and gets
 * a random countdown up to maxTime. Run is fed the elapsed time, counts down every pending
 * countdown and reveals the objects whose countdown has run out, dropping them from the list.
 * Clear discards pending objects without revealing them, so their children stay hidden.
 */
using System.Collections.Generic;
using UnityEngine;

namespace WarSelectRole
{
    public class RandomTimeShowManager
    {
        private class Node
        {
            public float lastTime;
            public GameObject source;
        }

        LinkedList<Node> __nodes;
        float __maxTime;

        public RandomTimeShowManager(float maxTime)
        {
            __nodes = new LinkedList<Node>();
            __maxTime = maxTime;
        }

        public void AddRandomNode(GameObject gameSource)
        {
            Node newNode = new Node();
            newNode.source = gameSource;

            for(int i = 0, count = newNode.source.transform.childCount; i < count; ++i)
            {
                newNode.source.transform.GetChild(i).gameObject.SetActive(false);
            }

            // The int 0 with a float maximum selects the float overload, so each delay is a
            // fractional time between 0 and maxTime.
            newNode.lastTime = Random.Range(0, __maxTime);
            __nodes.AddLast(newNode);
        }

        public void Clear()
        {
            __nodes.Clear();
        }

        public void Run(float elapse)
        {
            if(__nodes.Count > 0)
            {
                var item = __nodes.First;
                while(item != null)
                {
                    item.Value.lastTime -= elapse;
                    if(item.Value.lastTime <= 0)
                    {
                        // Next is read before Remove, because a removed LinkedListNode is detached
                        // and its Next becomes null, which would end the walk early.
                        var lastItem = item.Next;
                        for (int i = 0, count = item.Value.source.transform.childCount; i < count; ++i)
                        {
                            item.Value.source.transform.GetChild(i).gameObject.SetActive(true);
                        }

                        // Each source must carry an Animator that has a "Play" trigger, since the
                        // result of GetComponent is used without a check.
                        item.Value.source.GetComponent<Animator>().SetTrigger("Play");

                        __nodes.Remove(item);
                        item = lastItem;
                    }
                    else
                    {
                        item = item.Next;
                    }
                }
            }
        }
    }
}
