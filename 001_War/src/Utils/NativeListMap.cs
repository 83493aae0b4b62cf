/*
 * Keeps structs in a persistent native list where each item's index stays fixed while it lives;
 * removed slots are reset to default and reused by later adds. Dispose must be called to free both
 * native lists.
 */
using Unity.Collections;

namespace Utils {
    public class NativeListMap<T> where T:struct {
        NativeList<T> __list;
        NativeList<int> __freeIndices;
        public NativeList<T> list {
            get { return __list; }
        }

        public T this[int index] {
            get {
                return __list[index];
            }
        }

        public void Dispose() {
            __list.Dispose();
            __freeIndices.Dispose();
        }

        public NativeListMap() {
            __list = new NativeList<T>(Allocator.Persistent);
            __freeIndices = new NativeList<int>(Allocator.Persistent);
        }

        public int AddItem(ref T item) {
            int index = -1;
            if(__freeIndices.Length > 0) {
                // Reuses the most recently freed index first: after adding at 0, 1 and 2 and
                // removing 1, the next AddItem returns 1.
                index = __freeIndices[__freeIndices.Length - 1];
                __freeIndices.RemoveAtSwapBack(__freeIndices.Length - 1);
                __list[index] = item;
            } else {
                index = list.Length;
                list.Add(item);
            }
            return index;
        }

        public void RemoveItem(int index) {
            // The list never shrinks; the emptied slot keeps its place, so other items keep their
            // indices.
            __list[index] = default;
            __freeIndices.Add(index);
        }
    }
}
