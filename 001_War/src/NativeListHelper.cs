/*
 * Growable list over a persistent NativeArray<T> that is filled through raw pointers.
 * AddItemByPointer returns a pointer to the next slot and doubles the storage when it is full.
 * Persistent memory must be freed by calling Dispose.
 */
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

public class NativeListHelper<T> where T : struct {
    NativeArray<T> __list;
    public NativeArray<T> list => __list;

    public int currentCount { get; private set; }

    public NativeListHelper(int length) {
        currentCount = 0;
        __list = new NativeArray<T>(length, Allocator.Persistent, NativeArrayOptions.ClearMemory);
    }

    public unsafe void* AddItemByPointer(int stride, out int index) {
        if (currentCount == __list.Length) {
            // Full storage doubles, or starts at 1 when empty, so length 4 grows to 8. Length ×
            // stride bytes are copied across; pointers returned earlier go stale once the old
            // array is disposed.
            var newData = new NativeArray<T>(currentCount > 0 ? currentCount << 1 : 1, Allocator.Persistent, NativeArrayOptions.ClearMemory);
            UnsafeUtility.MemCpy(newData.GetUnsafePtr(), __list.GetUnsafeReadOnlyPtr(), (long)(__list.Length * stride));

            __list.Dispose();
            __list = newData;
        }

        index = currentCount;
        currentCount++;

        return (byte*)__list.GetUnsafePtr() + stride * index;
    }

    /// <summary>
    /// Clear keeps the storage and its old contents; later adds overwrite them.
    /// </summary>
    public void Clear() {
        currentCount = 0;
    }

    public void Dispose() {
        __list.Dispose();

        currentCount = 0;
    }
}
