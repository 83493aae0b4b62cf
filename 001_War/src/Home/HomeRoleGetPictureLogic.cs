/*
 * Sets a UI Image to a player's head picture. Head values starting with "http" are treated as web
 * images cached on disk; all others are loaded from Resources. A lazily created singleton
 * component runs the coroutines. DownloadImage fetches an image, saves it as PNG and assigns it,
 * while LoadLocalImage reads a saved copy back. Cache files are named by the URL's hash code under
 * persistentDataPath/ImageCache/.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;


namespace Home {
    class HomeRoleGetPictureLogic : MonoBehaviour
    {
        //私有的变量
        private static HomeRoleGetPictureLogic homeRoleGetPictureLogic;

        /// <summary>
        /// The private constructor keeps callers on Instance(); Unity still creates the component
        /// through AddComponent.
        /// </summary>
        private HomeRoleGetPictureLogic() { }

        /// <summary>
        /// 获取当前实例
        /// </summary>
        /// <returns>当前实例</returns>
        public static HomeRoleGetPictureLogic Instance()
        {
            // The first call creates a GameObject and attaches the component; later calls return
            // that same component.
            if (homeRoleGetPictureLogic == null)
            {
                GameObject obj = new GameObject("HomeRoleGetPictureLogic");
                homeRoleGetPictureLogic = obj.AddComponent<HomeRoleGetPictureLogic>(); ;
            }
            return homeRoleGetPictureLogic;
        }

        /// <summary>
        /// 赋值头像
        /// </summary>
        /// <param name="image"></param>
        public void GetPicture(Image image) 
        {
            string head = GameRoot.instance.gamePlayer.HeadImg;
            GetPicture(image, head);
        }

        public void GetPicture(Image image,string head) 
        {
            if (head.StartsWith("http"))
            {
                // A missing cache file triggers a download; otherwise the saved copy is loaded
                // from disk.
                if (!System.IO.File.Exists(path + head.GetHashCode()))
                {
                    StartCoroutine(DownloadImage(head, image));
                }
                else
                {
                    StartCoroutine(LoadLocalImage(head, image));
                }
            }
            else 
            {
                // Non-URL heads are sprite names under Art/RoleIcon in Resources.
                image.sprite = Resources.Load<Sprite>("Art/RoleIcon/" + head);
            }
        }
        

        public string path 
        {
            get { return Application.persistentDataPath + "/ImageCache/";
            }
        }

        private IEnumerator DownloadImage(string url, Image image)
        {
            Debug.Log("downloading new image:" + path + url.GetHashCode());
            WWW www = new WWW(url);
            yield return www;
            if (!string.IsNullOrEmpty(www.error))
            {
                Debug.Log("download image failed:" + www.error);
                // On a download error the image keeps its current sprite and nothing is cached.
                yield break;
            }
            Texture2D tex2d = www.texture;
            byte[] pngData = tex2d.EncodeToPNG();
            // The file is written under the same hash name that GetPicture checks, so later
            // requests for this URL load it from disk.
            System.IO.File.WriteAllBytes(path + url.GetHashCode(), pngData);
            // A pivot of (0,0) puts the sprite's origin at its bottom-left corner.
            Sprite m_sprite = Sprite.Create(tex2d, new Rect(0, 0, tex2d.width, tex2d.height), new Vector2(0, 0));
            image.sprite = m_sprite;
        }

        private IEnumerator LoadLocalImage(string url, Image image) {
            string filePath = "file:///" + path + url.GetHashCode();
            Debug.Log("getting local image:" + filePath);
            WWW www = new WWW(filePath);
            yield return www;
            Texture2D texture = www.texture;
            Sprite m_sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0, 0));
            image.sprite = m_sprite;
        }

    }
}
