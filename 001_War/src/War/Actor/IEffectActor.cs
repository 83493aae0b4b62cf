/*
 * Effect visual started with an attackor index, then triggered and removed.
 */
namespace War.Actor
{
    public interface IEffectActor
    {
        void OnStart(int effectAttackorIndex);


        void OnTrigger();


        void OnRemove();
    }
}
