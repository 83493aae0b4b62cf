/*
 * Capture point at a fixed position, created active and owned by no camp (-1). SetCamp passes the
 * previous owner to the change handler, which callers can suppress, and both setters refresh the
 * optional actor.
 */
using UnityEngine;
using Utils;
using War.Actor;
using Table;

namespace War.GameMode
{
    public class Crystal
    {
        public delegate void OnOwnerCampChanged(Crystal cryStal,int sourceCamp,int destCamp);

        public OnOwnerCampChanged ownerChangedHandler;

        public Vector3 position { get; private set; }

        public bool isActivate { get; private set; }
        public int ownerCamp { get; private set; }

        public ICrystalActor actor;

        public Crystal(Vector3 position)
        {
            ownerCamp = -1;
            isActivate = true;
            this.position = position;
        }

        /// <summary>
        /// The actor is refreshed even when the handler is suppressed.
        /// </summary>
        public void SetCamp(int camp,bool isHandler = true)
        {
            int preCamp = ownerCamp;
            ownerCamp = camp;
            if(isHandler) if (ownerChangedHandler != null) ownerChangedHandler(this, preCamp, ownerCamp);
            if(actor != null)actor.OnStateChanged();
        }

        public void SetActivate(bool isActivate)
        {
            this.isActivate = isActivate;
            if(actor != null) actor.OnStateChanged();
        }



    }
}
