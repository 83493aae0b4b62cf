// Datagrams that the battle socket's receive thread pushes reach the main thread (KCPProxy) through
// SwitchQueue only after a Switch, in arrival order, and a batch still being read is finished first.
using WELRARIO.Network.KCP;
using Xunit;

namespace War.Tests
{
    public class BattleReceiveQueueTest
    {
        [Fact]
        public void PushedItemsComeOutAfterSwitchInOrderAndAnUnreadBatchIsFinishedFirst()
        {
            SwitchQueue<int> queue = new SwitchQueue<int>(4);
            queue.Push(1);
            queue.Push(2);
            Assert.True(queue.Empty());

            queue.Switch();
            Assert.Equal(1, queue.Pop());
            queue.Push(3);
            queue.Switch();                          // 2 is still unread: 3 waits
            Assert.Equal(2, queue.Pop());
            Assert.True(queue.Empty());

            queue.Switch();
            Assert.Equal(3, queue.Pop());
            Assert.True(queue.Empty());
        }
    }
}
