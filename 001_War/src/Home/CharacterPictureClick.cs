/*
 * Forwards a picture click to the linked character picture selector, passing this item's
 * pictureId.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    class CharacterPictureClick : MonoBehaviour
    {
        public Image icon;
        public Text texName;
        public int pictureId;
        public CharacterInformation.CharacterSelectPicture characterSelectPicture;

        public void onPictureClick()
        {
            // There is no null check, so characterSelectPicture must be assigned before any click.
            this.characterSelectPicture.OnClickPicture(pictureId);
        }

    }
}
