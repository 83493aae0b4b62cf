/*
 * Destroys the assigned delete button object when deleteMailClick is called.
 */
using UnityEngine;

namespace Home.MailSystem {
	public class MailQuickDeleteSuccess : MonoBehaviour
	{
	  public GameObject buttonDelete;

	public void deleteMailClick()
	{
	  Destroy(buttonDelete);
	}

	}
}
