// A robot's state machine (War.Robort.StateMachine) moves on only when the running state finishes,
// and then to the first follower that accepts entry.
using System.Collections.Generic;
using Utils;
using War.Robort;
using Xunit;

namespace War.Tests
{
    public class RobotStateMachineTest
    {
        /// <summary>
        /// This test state appends each callback to a shared log. The test toggles `canEnter` and
        /// `finished` to drive transitions.
        /// </summary>
        class Node : StateNode
        {
            public bool canEnter;
            public bool finished;
            readonly string __name;
            readonly List<string> __log;

            public Node(StateMachine owner, string name, List<string> log) : base(owner)
            {
                __name = name;
                __log = log;
            }

            public override bool CheckEnter() { return canEnter; }
            public override void OnEnter() { __log.Add("enter " + __name); }
            public override void OnExit() { __log.Add("exit " + __name); }
            /// <summary>
            /// The return value tells the machine whether this state has finished.
            /// </summary>
            protected override bool __Run(FFloat elapse) { __log.Add("run " + __name); return finished; }
        }

        [Fact]
        public void AFinishedStateHandsOverToTheFirstFollowerThatAcceptsEntry()
        {
            List<string> log = new List<string>();
            StateMachine machine = new StateMachine();
            Node findEnemy = new Node(machine, "findEnemy", log);
            Node fight = new Node(machine, "fight", log);
            Node findFriend = new Node(machine, "findFriend", log);
            findEnemy.stateNodes.Add(fight);
            findEnemy.stateNodes.Add(findFriend);
            // Setting the current node is expected to call OnEnter, which is why the log starts
            // with "enter findEnemy".
            machine.SetCurrentNode(findEnemy);

            machine.Run(new FFloat(0.1f));          // still searching: stays
            findEnemy.finished = true;
            // The state ran and finished, but no follower accepted entry, so no exit is logged and
            // findEnemy stays current.
            machine.Run(new FFloat(0.1f));          // finished, but no follower accepts: stays
            fight.canEnter = true;
            findFriend.canEnter = true;
            machine.Run(new FFloat(0.1f));          // fight is listed first and wins
            // The handover in the previous call logged exit and enter but no run of fight; fight
            // runs only on this call.
            machine.Run(new FFloat(0.1f));

            // There are three runs of findEnemy, and its exit comes after its last run. This shows
            // that a handover happens after the running state reports finished within the same
            // call.
            Assert.Equal(new[] { "enter findEnemy", "run findEnemy", "run findEnemy", "run findEnemy",
                "exit findEnemy", "enter fight", "run fight" }, log);
        }
    }
}
