// Stand-in for the Unity engine: Unity.Collections — NativeArray and NativeList on unmanaged memory (copies share the same memory,
// as with the engine's containers), Allocator, and UnsafeUtility.MemCpy.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    public enum Allocator { Invalid, None, Temp, TempJob, Persistent }
    public enum NativeArrayOptions { UninitializedMemory, ClearMemory }

    public unsafe struct NativeArray<T> : IDisposable where T : struct
    {
        internal void* m_Buffer;
        internal int m_Length;

        /// <summary>
        /// The allocator argument is ignored here: every buffer comes from Marshal.AllocHGlobal and
        /// lives until Dispose. Unity allocates from the chosen allocator and frees Temp memory on
        /// its own at the end of the frame.
        /// </summary>
        public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory)
        {
            long bytes = (long)Unsafe.SizeOf<T>() * length;
            m_Buffer = (void*)Marshal.AllocHGlobal((IntPtr)Math.Max(1, bytes));
            m_Length = length;
            if (options == NativeArrayOptions.ClearMemory) new Span<byte>(m_Buffer, (int)bytes).Clear();
        }
        public int Length => m_Length;
        public T this[int index]
        {
            get { Check(index); return Unsafe.Read<T>((byte*)m_Buffer + (long)index * Unsafe.SizeOf<T>()); }
            set { Check(index); Unsafe.Write((byte*)m_Buffer + (long)index * Unsafe.SizeOf<T>(), value); }
        }
        void Check(int index) { if ((uint)index >= (uint)m_Length) throw new IndexOutOfRangeException($"Index {index} is out of range of '{m_Length}' Length."); }
        public void Dispose()
        {
            if (m_Buffer == null) throw new ObjectDisposedException("The NativeArray is already disposed.");
            Marshal.FreeHGlobal((IntPtr)m_Buffer);
            m_Buffer = null;
            m_Length = 0;
        }
    }

    public unsafe struct NativeList<T> : IDisposable where T : struct
    {
        sealed class Data { public NativeArray<T> items; public int length; }
        readonly Data m_Data;

        public NativeList(Allocator allocator) : this(1, allocator) { }
        public NativeList(int initialCapacity, Allocator allocator)
        {
            m_Data = new Data { items = new NativeArray<T>(Math.Max(1, initialCapacity), allocator) };
        }
        public int Length => m_Data.length;
        public T this[int index]
        {
            get { Check(index); return m_Data.items[index]; }
            set { Check(index); m_Data.items[index] = value; }
        }
        void Check(int index) { if ((uint)index >= (uint)m_Data.length) throw new IndexOutOfRangeException($"Index {index} is out of range in NativeList of '{m_Data.length}' Length."); }
        public void Add(T value)
        {
            if (m_Data.length == m_Data.items.Length)
            {
                var bigger = new NativeArray<T>(m_Data.items.Length * 2, Allocator.Persistent, NativeArrayOptions.UninitializedMemory);
                Buffer.MemoryCopy(m_Data.items.m_Buffer, bigger.m_Buffer, (long)bigger.Length * Unsafe.SizeOf<T>(), (long)m_Data.length * Unsafe.SizeOf<T>());
                m_Data.items.Dispose();
                m_Data.items = bigger;
            }
            m_Data.items[m_Data.length++] = value;
        }
        public void RemoveAtSwapBack(int index)
        {
            Check(index);
            m_Data.items[index] = m_Data.items[m_Data.length - 1];
            m_Data.length--;
        }
        public void Dispose() => m_Data.items.Dispose();
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class UnsafeUtility
    {
        public static void MemCpy(void* destination, void* source, long size) => Buffer.MemoryCopy(source, destination, size, size);
    }

    public static unsafe class NativeArrayUnsafeUtility
    {
        public static void* GetUnsafePtr<T>(this NativeArray<T> nativeArray) where T : struct => nativeArray.m_Buffer;
        public static void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T> nativeArray) where T : struct => nativeArray.m_Buffer;
    }
}
