/*
 * Owns the match's robots in insertion order. AddRobort builds a robot of the requested kind,
 * attaches it to a player and appends it, and Run ticks each robot in that order. Each robot keeps
 * its own LinkedListNode in listHandle, which RemoveRobort uses to unlink it directly without
 * searching.
 */
using System.Collections.Generic;
using UnityEngine;

namespace War.Robort
{
    public class RobortManager
    {
        public enum RobertType
        {
            /// <summary>
            /// Values start at 1; a type outside these three creates nothing, and AddRobort returns
            /// null without touching the list.
            /// </summary>
            SIMPLE = 1,
            NEW_PLAYER_ROBORT = 2,
            NORMAL_ROBOT = 3,
        }

        WarLogic __mainLogic;

        LinkedList<War.Robort.Robort> __roborts;

        public RobortManager(WarLogic mainLogic)
        {
            __mainLogic = mainLogic;
            __roborts = new LinkedList<Robort>();
        }

        public void RemoveRobort(Robort robotNode)
        {
            LinkedListNode<Robort> handle  = robotNode.listHandle as LinkedListNode<Robort>;
            __roborts.Remove(handle);
        }

        public War.Robort.Robort AddRobort(RobertType type ,int playerIndex ,string parameters)
        {
            Robort robertNode = null;
            switch(type)
            {
                case RobertType.SIMPLE:
                    robertNode = new SimpleRobort(this, __mainLogic,parameters);
                    break;
                case RobertType.NEW_PLAYER_ROBORT:
                    robertNode = new NewPlayerRobort(this, __mainLogic, parameters);
                    break;
                case RobertType.NORMAL_ROBOT:
                    robertNode = new NormalRobot(this, __mainLogic, parameters);
                    break;
            }
            
            if (robertNode != null)
            {
                // Attach runs before the robot joins the list, so its states exist before its
                // first Run.
                robertNode.Attach(playerIndex);
                robertNode.listHandle = __roborts.AddLast(robertNode);
            }
            return robertNode;
        }

        public void Run(Utils.FFloat elapse)
        {
            var node = __roborts.First;
            while (node != null)
            {
                node.Value.Run(elapse);
                node = node.Next;
            }
        }

        public void Destroy()
        {
            __roborts.Clear();
        }
    }
}
