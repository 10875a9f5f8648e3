/*
 * Keeps damage records in arrival order: Add appends to the end, and PopFront removes and returns
 * the oldest record, or null when none remain.
 */
using System.Collections.Generic;

namespace battle {
  /**
   * ダメージを受けたときの記録
   */
  [ProtoBuf.ProtoContract]
  public class HitRecords {

    [ProtoBuf.ProtoMember(1)]
    public List<HitRecord> hits = new List<HitRecord>();

    public int hits_count {
      get {
        return hits.Count;
      }
    }

    public void Add(HitRecord hr) {
      hits.Add(hr);
    }

    public HitRecord PopFront() {
      if (hits.Count > 0) {
        HitRecord hr = hits[0];
        // RemoveAt(0) shifts every remaining element down one place.
        hits.RemoveAt(0);
        return hr;
      }
      return null;
    }
  }
}
