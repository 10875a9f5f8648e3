using UnityEngine;
using System.Collections.Generic;


/// <summary>
/// Static pool of reusable PoolList&lt;T&gt; instances; not synchronized, so claim and release from
/// one thread only.
/// </summary>
public static class PListPool<T> where T : PoolElement, new() {

  static PListPool() {
    pool = new System.Collections.Generic.List<PoolList<T>>();
  }
  private static List<PoolList<T>> pool;
  private const int MaxCapacitySearchLength = 8;



  public static PoolList<T> Claim() {
    if (pool.Count > 0) {
      PoolList<T> list = pool[pool.Count - 1];
      pool.RemoveAt(pool.Count - 1);
      return list;
    } else {
      return new PoolList<T>();
    }
  }

  /// <summary>
  /// Scans at most MaxCapacitySearchLength lists from the end; if none is big enough, the last one
  /// checked is grown and its slot is refilled by the tail entry, so removal stays O(1).
  /// </summary>
  public static PoolList<T> Claim(int capacity) {
    if (pool.Count > 0) {
      PoolList<T> best = null;

      //Find the last entry, and work downwards seeing if we find one big enough.
      //We want to scan downwards only a very small way as to not get slow.
      //Then we want to put a big one into this slot of the smaller one.
      //This should mean that we can have a steady state where coupled big ones and small ones
      //are released and claimed and quickly find a list which fits their needs.
      int i = 0;
      for (; i < pool.Count && i < MaxCapacitySearchLength; i++) {
        best = pool[pool.Count - 1 - i];
        if (best.Capacity >= capacity) {
          pool.RemoveAt(pool.Count - 1 - i);
          return best;
        }
      }

      if (best == null) {
        best = new PoolList<T>(capacity);
      } else {
        best.Capacity = capacity;
        // After the loop i is the number checked, so pool.Count - i is the index of best; the tail
        // entry is moved into best's slot before the tail is removed.
        pool[pool.Count - i] = pool[pool.Count - 1];
        pool.RemoveAt(pool.Count - 1);
      }

      return best;
    } else {
      return new PoolList<T>(capacity);
    }
  }

  /// <summary>
  /// Claims all lists first so each Claim builds or grows a distinct list, then releases them back;
  /// e.g. count 4, size 64 leaves four lists of capacity 64 or more.
  /// </summary>
  public static void Warmup(int count, int size) {
    PoolList<T>[] wlist = new PoolList<T>[count];
    for (int i = 0; i < count; i++) wlist[i] = Claim(size);
    for (int i = 0; i < count; i++) Release(wlist[i]);
  }

  /// <summary>
  /// The caller must not keep using the list after release; it is cleared and may be handed out
  /// again by the next Claim.
  /// </summary>
  public static void Release(PoolList<T> list) {
    list.Clear();
    pool.Add(list);
  }

  public static void Clear() {
    pool.Clear();
  }

  public static int GetSize() {
    return pool.Count;
  }
}
