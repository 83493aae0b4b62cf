/*
 * Keeps values in a growing list and hands out int handles whose low 16 bits are the slot and
 * whose higher bits hold a creation counter that wraps after 0x7fff. The indexer returns a stored
 * value only while the slot's guid still equals the whole handle, so a handle to a removed or
 * reused slot yields the invalid value given to the constructor. Remove marks the slot with guid
 * -1 and pushes it on a free list, which AddItem pops from the end.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Utils;

namespace Utils
{
    //数组池
    public class HashArrayPool<T>
    {
        private class TObject
        {
            public T tValue;
            public int guid;
        }

        private List<TObject> __items;
        private T __defaultObject;
        private List<int> __freeIndices;
        private int __createIndex;

        public HashArrayPool(T invalidValue)
        {
            __items = new List<TObject>();
            __freeIndices = new List<int>();
            __defaultObject = invalidValue;
            __createIndex = 0;
        }

        public int size
        {
            get
            {
                return __items.Count;
            }
        }

        public T this[int index]
        {
            get
            {
                // Masking drops the counter bits: handle 131075 reads slot 3 and is accepted only
                // if slot 3's guid is still 131075.
                TObject obj = __items[index & 0x0000ffff];
                return obj != null && obj.guid == index ? obj.tValue : __defaultObject;
            }
        }

        //添加对象
        public int AddItem(T item)
        {
            int index = -1;
            TObject obj = null;

            //优先从缓存中拿空余的对象使用
            if (__freeIndices.Count > 0)
            {
                int freeIndex = __freeIndices.Count - 1;
                index = __freeIndices[freeIndex];
                obj = __items[index];
                obj.tValue = item;
                __freeIndices.RemoveAt(freeIndex);
            }
            else//创建新的对象使用
            {
                obj = new TObject();
                obj.tValue = item;
                __items.Add(obj);
                index = __items.Count - 1;
            }

            //设置独一无二的Guid标记
            ++__createIndex;
            if (__createIndex > 0x00007fff)
                __createIndex = 0;

            // Example: reusing slot 3 when the counter is 2 gives 3 | (2 << 16) = 131075, so an
            // older handle for slot 3 made with counter 1 (65539) no longer matches.
            obj.guid = index | (__createIndex << 16);

            return obj.guid;
        }

        //删除对象
        public void Remove(int index)
        {
            index &= 0x0000ffff;
            if (index >= 0 && index < __items.Count)
            {
                // A slot that is already removed is left alone, so it is never pushed onto the
                // free list twice.
                if (__items[index] == null || __items[index].guid == -1)
                    return;

                __items[index].guid = -1;		//标记为无效
                __freeIndices.Add(index);		//对象池
            }
        }
    }
}
