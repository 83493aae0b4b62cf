/*
 * Terrain item visual started with an attackor index, then triggered and removed.
 */
namespace War.Actor
{
    public interface ITerrainItemActor
    {
        void OnStart(int attackorIndex);


        void OnTrigger();


        void OnRemove();
    }
}
