/*
 * Trap visual started with a trap index, then triggered, broken or removed.
 */
namespace War.Actor
{
    public interface ITrapActor
    {
        void OnStart(int trapIndex);


        void OnTriggerred();


        void OnBreak();


        void OnRemove();
    }
}
