/*
 * Keeps a growable pool of reusable T objects in one list. The first count entries are in use, and
 * the rest are free and already reset. Next hands out the first free object and allocates only
 * when all objects are taken. Objects are never discarded: removals reset an object and swap it
 * behind the in-use range, which keeps that range contiguous but loses its order.
 */
using UnityEngine;
using System.Collections;

    public class PoolList<T> where T:PoolElement, new()
    {
        /// <summary>
        /// Every object ever allocated; the entry at index count is the one Next returns next.
        /// </summary>
        System.Collections.Generic.List<T> lst;

        private const int MinCapacity = 4;

        int count = 0;

        public PoolList()
        {
            Prepare(MinCapacity);
        }

        public PoolList(int capacity)
        {
            Prepare(capacity);
        }

        /// <summary>
        /// A capacity of 0 leaves the list empty, so the first Next call allocates.
        /// </summary>
        void Prepare(int capacity)
        {
            lst = new System.Collections.Generic.List<T>(capacity);
            // 必要なオブジェクト数を確保しておき、廃棄はしない
            for (int i = 0; i < capacity; ++i) {
                T t = new T();
                lst.Add(t);
            }
        }

        public int Count
        {
            get {	// 現在利用中のオブジェクト数
                return count;
            }
        }

        /// <summary>
        /// 容量
        /// <para></para>
        /// 　プログラム中に動的にオブジェクトを増やした場合は、
        /// 　現在のサイズよりも減らすことはできない
        /// </summary>
        public int Capacity
        {
            // Only grows: with 4 objects, setting 10 adds 6 and setting 2 changes nothing.
            set {
                // 要求するサイズ > 現在のサイズ
                while (lst.Count < value) {
                    T t = new T();
                    lst.Add(t);
                }
            }
            get {
                return lst.Count;
            }
        }

        public void Clear()
        {
            // Resets free objects as well; afterwards Next hands out the same instances again from
            // index 0.
            int cap = Capacity;
            for (int i = 0; i < cap; ++i) {
                lst[i].Reset();
            }
            count = 0;
        }

        public T this[int index]
        {
            get {
                // Bounded by Capacity rather than Count, so free slots are reachable too; any
                // other index gives default(T).
                if (index >= 0 && index < Capacity) {
                    return lst[index];
                }
                return default(T);
            }
        }

        /// <summary>
        /// 使用されていないプールオブジェクトの先頭を返す
        /// </summary>
        public T Next()
        {
            // Objects are not reset here and rely on an earlier reset. When the pool is full, e.g.
            // 4 of 4 in use, a new object goes to index 4 and count and Capacity both become 5.
            if (count >= 0 && count < Capacity) {
                return lst[count++];
            }
            else {
                // 容量オーバーしていたら、その場確保
                T t = new T();
                lst.Add(t);
                ++count;
                return t;
            }
        }

        /// <summary>
        /// 検索
        /// </summary>
        public T Find(System.Predicate<T> pred)
        {
            // Returns the first match in slot order, which after removals differs from the order
            // Next handed objects out.
            for (int i = 0; i < count; ++i) {
                T t = lst[i];
                if (pred(t))
                    return t;
            }

            return default(T);
        }

        /// <summary>
        /// 全要素に対し、アクションを実施
        /// </summary>
        public void Foreach(System.Action<T> action)
        {
            for (int i = 0; i < count; ) {
                T t = lst[i];
                // If the action removes the current element, another one is swapped into slot i,
                // so i stays put to visit it.
                int prev = count;
                action(t);
        		// ループ内で要素が消去された場合は
    	    	// iの値をインクリメントしない
                if (count == prev)
                    ++i;
            }
        }

        /// <summary>
        /// 最初のヒットのみを削除
        /// </summary>
        public void RemoveFirst(System.Predicate<T> pred)
        {
            for (int i = 0; i < count; ++i) {
                T t = lst[i];
                if (pred(t)) {
                    // Nextで取得できる範囲を１つ減らすだけでOK
                    --count;
                    // With 5 in use and a match at 1, count becomes 4, and slot 1 is reset and
                    // swapped with slot 4. A match in the last slot needs no swap.
                    int start = count;
                    lst[i].Reset();	// このままだと外部から参照されていて再利用時にバグる可能性があるのでここでリセットする
                    if (start != i) {
                        // 最後の要素と差し替える
                        // （アクティブなオブジェクトがNextで取得する位置より前に出ないように交換）
                        T tmp = lst[i];
                        lst[i] = lst[start];
                        lst[start] = tmp;
        			}
                    break;
                }
            }
        }

        /// <summary>
        /// 全要素をチェックして、pred()でヒットしたら削除
        /// </summary>
        public int RemoveAll(System.Predicate<T> pred)
        {
            // Counts removals; it shadows the field, hence this.count.
            int count = 0;
            for (int i = 0; i < this.count;) {
                // With [A,B,C] in use and A and C matching, C is swapped into slot 0 and tested
                // again there, then B moves to 0 and fails. Returns 2.
                T t = lst[i];
                if (pred(t)) {
                    // Nextで取得できる範囲を１つ減らすだけでOK
                    --this.count;
                    int start = this.count;
                    lst[i].Reset();	// このままだと外部から参照されていて再利用時にバグる可能性があるのでここでリセットする
                    if (start != i) {
                        // 最後の要素と差し替える
                        // （アクティブなオブジェクトがNextで取得する位置より前に出ないように交換）
                        T tmp = lst[i];
                        lst[i] = lst[start];
                        lst[start] = tmp;
                    }
                    ++count;
                    // ループ内で要素を消去する可能性があるので
                    // iの値をインクリメントしない
                } else {
                    ++i;
                }
            }
            return count;
        }

        public void RemoveAt(int i)
        {
            // Same reset-and-swap as RemoveFirst; an index at or above count is ignored.
            if (i < this.count) {
                // Nextで取得できる範囲を１つ減らすだけでOK
                --this.count;
                int start = this.count;
                lst[i].Reset();	// このままだと外部から参照されていて再利用時にバグる可能性があるのでここでリセットする
                if (start != i) {
                    // 最後の要素と差し替える
                    // （アクティブなオブジェクトがNextで取得する位置より前に出ないように交換）
                    T tmp = lst[i];
                    lst[i] = lst[start];
                    lst[start] = tmp;
                }
            }
        }

        /// <summary>
        /// IComparer<T>をもとにソートする
        /// <para></para>
        /// 　IComparer<T>がスレッドセーフでない為、必要に応じて
        /// 　ロックすること。
        /// </summary>
        public void Sort(System.Collections.Generic.IComparer<T> comparer)
        {
            // Free objects past count stay in place, and a later removal's swap disturbs the
            // sorted order.
            if (count > 0) {
                // Nextで取得できるオブジェクトの範囲内でソートする
                lst.Sort(0, count, comparer);
            }
        }
    }
