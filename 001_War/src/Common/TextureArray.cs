/*
 * Holds an inspector-assigned list of textures for other code to read, with no behaviour of its
 * own.
 */
using UnityEngine;

namespace Common
{
    public class TextureArray : MonoBehaviour
    {
        public Texture[] textures;
    }
}
