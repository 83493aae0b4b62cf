/*
 * Presentation callbacks for a buff being added, overridden and removed.
 */
namespace War.Actor
{
    public interface IBuffActor
    {
        void OnAddBuff();


        void OnOverride();


        void OnRemoveBuff();
    }
}
