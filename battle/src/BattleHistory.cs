/*
 * Records one action in a battle as a protobuf-serializable object: who acted, the outcome, and
 * per-hit data kept in nested types. Each SkillTargetHistory in skill_targets holds one main
 * target, the per-target SkillHit results, per-hit damage and splash damage lists, and nested
 * bounce histories indexed first by hit and then by bounce. Integer counters are stored through
 * Encrypter, so the serialized fields hold encoded values and only the properties return real
 * numbers. BattleEvent objects describe side events and can be pooled, and SkillAsyncEvents
 * buffers events and files them under a tick when Flush is called.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using battle;

namespace battle {
  /**
  * 戦闘の履歴
  */
  [ProtoBuf.ProtoContract]
  public class BattleHistory {

    /// <summary>
    /// Goes through the property setters so each backing field holds the encoded form of 0; left at
    /// the raw field default of 0, the getters would decode to a nonzero value.
    /// </summary>
    public BattleHistory() {
      skill_index = 0;
      tick = 0;
      sub_tick = 0;
      cancel_hit_index = 0;
      bonus_timing = BattleTiming.on_default;
    }

    /**
     * 行動者のID
     */
    [ProtoBuf.ProtoMember(1)]
    public string type;

    /**
     * 行動の結果
     * btr_success:成功
     * btr_dodge:回避された
     */
    [ProtoBuf.ProtoMember(2)]
    public string status;

    /// <summary>
    /// Cache for the targets property, built from skill_targets on demand.
    /// </summary>
    private string[] mTargets = null;

    /**
     * ターゲット
     */
    public string[] targets {
      get {
        // Rebuilds the cached array only when it is missing or its length no longer matches
        // skill_targets. For example, three entries give an array of their three main_target
        // values, and an empty list gives null. A main_target that changes while the count stays
        // the same is not picked up until RefreshTargets clears the cache.
        if (mTargets == null || skill_targets.Count != mTargets.Length) {
          if (skill_targets.Count > 0) {
            mTargets = new string[skill_targets.Count];
            for (int i = 0; i < skill_targets.Count; i++) {
              mTargets[i] = skill_targets[i].main_target;
            }
          } else {
            mTargets = null;
          }
        }
        return mTargets;
      }
    }

    public void RefreshTargets() {
      // Dropping the cache forces the next read of targets to rebuild it from skill_targets.
      mTargets = null;
    }

    /**
     * 行動者のID
     */
    [ProtoBuf.ProtoMember(3)]
    public string attacker;

    //指定したスキルのIDを取得する。
    public string GetSkillID(int hitIndex) {
      if (skill_targets.Count > 0) {
        // The index is passed through BattleMath.Clamp with bounds 0 and Count-1 before indexing,
        // so a too-large index does not reach the list directly; the method returns null only when
        // skill_targets is empty.
        hitIndex = BattleMath.Clamp(hitIndex, 0, skill_targets.Count - 1);
        return skill_targets[hitIndex].skill;
      }
      return null;
    }

    //指定したスキルのターゲットリストを取得する
    public List<SkillHit> GetSkillHits(int hitIndex) {
      if (skill_targets.Count > 0) {
        // Uses the same bounds as GetSkillID. The list returned is the entry's own hit_targets, so
        // changing it changes this history.
        hitIndex = BattleMath.Clamp(hitIndex, 0, skill_targets.Count - 1);
        return skill_targets[hitIndex].hit_targets;
      }
      return null;
    }

    public bool IsActor(string hero_id) {
      // String equality by value; a null hero_id matches only when attacker is also null.
      return hero_id == attacker;
    }

    /// <summary>
    /// 使用するスキルのインデックス。
    /// 戦士が1連撃で攻撃するときに複数のヒットがあるが、それらは敵ごとにskill_targetsの要素に登録する。
    /// こうすることで、各skill_targetsを取る度にそれぞれのスキルの演出を行うので、1振り連撃でもちゃんと繰り出されている感じになる。
    /// </summary>
    [ProtoBuf.ProtoMember(4)]
    public int _skill_index;
    /// <summary>
    /// The serialized _skill_index holds the encoded value. Read and write through this property,
    /// because assigning the raw field bypasses Encrypter.
    /// </summary>
    public int skill_index {
      get {
        return Encrypter.Decrypt(_skill_index);
      }
      set {
        this._skill_index = Encrypter.Encrypt(value);
      }
    }

    [ProtoBuf.ProtoMember(5)]
    public int _tick;
    public int tick {
      get {
        return Encrypter.Decrypt(_tick);
      }
      set {
        this._tick = Encrypter.Encrypt(value);
      }
    }

    [ProtoBuf.ProtoMember(6)]
    public int _sub_tick;
    public int sub_tick {
      get {
        return Encrypter.Decrypt(_sub_tick);
      }
      set {
        this._sub_tick = Encrypter.Encrypt(value);
      }
    }

    /// <summary>
    /// Each element is one hit of the action, and its position in this list is the hit index used
    /// by GetSkillID and GetSkillHits.
    /// </summary>
    [ProtoBuf.ProtoMember(7)]
    public List<SkillTargetHistory> skill_targets = new List<SkillTargetHistory>();

    [ProtoBuf.ProtoMember(8)]
    public List<BattleEvent> events = new List<BattleEvent>();

    [ProtoBuf.ProtoMember(9)]
    public int _cancel_hit_index;
    public int cancel_hit_index {
      get {
        return Encrypter.Decrypt(_cancel_hit_index);
      }
      set {
        this._cancel_hit_index = Encrypter.Encrypt(value);
      }
    }

    public bool is_cancelled_skill {
      get {
        // A cancel_hit_index of 0, which is the constructor value, means the skill was not
        // cancelled.
        return cancel_hit_index > 0;
      }
    }

    /**
     * 集中発生時に威力の底上げをしているか
     */
    [ProtoBuf.ProtoMember(10)]
    public float concentration_ratio;

    [ProtoBuf.ProtoMember(11)]
    public bool on_blind;

    /**
     * 威力のbonusが入るタイミング
     * on_default:パラメータが上がる（通常）
     * on_use:使用時に上がる
     * on_consume_cost:コスト効消費時に上がる
     */
    [ProtoBuf.ProtoMember(12)]
    public BattleTiming bonus_timing;

    /**
     * 使用したチャージ数
     */
    [ProtoBuf.ProtoMember(13)]
    public int use_charge_count;

    //挑発を付与してきたキャラクタ。プレイ画面によらず、全員のBHに保存される。
    [ProtoBuf.ProtoMember(14)]
    public string taunter_id;

    //挑発を付与してきたキャラクタ。プレイ画面によらず、全員のBHに保存される。
    [ProtoBuf.ProtoMember(15)]
    public string disturbancer_id;

    //威力を付与してきたキャラクタ。プレイ画面によらず、全員のBHに保存される。
    [ProtoBuf.ProtoMember(16)]
    public string powder_keger_id;

    //DOTの攻撃先。これは演出上のみ必要なので、advanceScriptFromIndexと同様にサブターゲットが灯る処理はサーバー側では行われず、クライアントのみで行う
    public List<string> dot_sub_targets;

    /// <summary>
    /// dot_sub_targets has no ProtoMember, so it is not serialized and has no initializer; this
    /// check treats null and empty alike.
    /// </summary>
    public bool has_dot_sub_targets {
      get {
        return dot_sub_targets != null && dot_sub_targets.Count > 0;
      }
    }

    public void AddDotSubTarget(string sub_target_id) {
      // Creates the list on first use and skips ids already present, so each sub target appears
      // once.
      if (dot_sub_targets == null) {
        dot_sub_targets = new List<string>();
      }
      if (!dot_sub_targets.Contains(sub_target_id)) {
        dot_sub_targets.Add(sub_target_id);
      }
    }

    /// <summary>
    /// Result of one hit of the action against one main target. Its damage lists are indexed by
    /// hit_index, and bounce chains are nested inside it as further SkillTargetHistory objects.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class SkillTargetHistory {
      public SkillTargetHistory() {
        target_index = 0;
      }

      /**
       * 使用したスキル
       */
      [ProtoBuf.ProtoMember(1)]
      public string skill;

      /**
       * ターゲットとして指定したキャラクタ
       */
      [ProtoBuf.ProtoMember(2)]
      public string main_target;

      /*
       * ターゲットとして指定したキャラクタのインデックス
       */
      [ProtoBuf.ProtoMember(3)]
      public int _target_index;
      public int target_index {
        get {
          return Encrypter.Decrypt(_target_index);
        }
        set {
          this._target_index = Encrypter.Encrypt(value);
        }
      }

      /**
       * ターゲット全員の結果
       */
      [ProtoBuf.ProtoMember(4)]
      public List<SkillHit> hit_targets = new List<SkillHit>();

      /**
       * ターゲット全員のダメージ
       */
      [ProtoBuf.ProtoMember(5)]
      public List<HitData> one_target_damages;

      /**
       * スプラッシュ先のダメージ
       */
      [ProtoBuf.ProtoMember(6)]
      public List<SplashHitDamage> splash_damages;

      /**
       * 追加効果を付与したターゲット
       */
      [ProtoBuf.ProtoMember(7)]
      public List<string> extra_buff_targets;

      /**
       * 連鎖を行った場合のデータ。
       * 連鎖は威力、ヒット数の設定によって、一度のスキルで何度も連鎖する事があるので、リストType。
       * リストの中に移動先のhit_index分、移動先でのSkillTargetHistoryが情報を持ってる。
       * hit_indexの順番はシミュレーションの内容と演出の表示を決めるのに使われる。
       */
      [ProtoBuf.ProtoMember(8)]
      public List<BounceHits> bounce_hits;

      /// <summary>
      /// Caps how many padding entries AddBounceHit and AddHitDamage append in one call.
      /// </summary>
      private const int MaxHit = 30;
      public void AddBounceHit(int hit_index, int bounce_index, SkillTargetHistory bounce_hit) {
        if (bounce_hits == null) {
          bounce_hits = new List<BounceHits>();
        }

        // Pads with empty BounceHits until hit_index is a valid slot; for example, Count 0 and
        // hit_index 2 adds three entries. At most MaxHit entries are added per call, so an index
        // 30 or more beyond the current Count is not reached and the indexing below throws.
        for (int loop = 0;loop < MaxHit;loop++) {
          if (hit_index < bounce_hits.Count) {
            break;
          }
          bounce_hits.Add(new BounceHits());
        }

        if (hit_index < bounce_hits.Count) {
          // A slot that holds null gets a fresh BounceHits so the append below has somewhere to
          // go.
          if (bounce_hits[hit_index] == null) {
            bounce_hits[hit_index] = new BounceHits();
          }
        }

        bounce_hits[hit_index].AddBounceHistory(bounce_hit);
      }

      /// <summary>
      /// Returns null when no bounces were recorded or hit_index is past the end.
      /// </summary>
      public BounceHits GetBounceHits(int hit_index) {
        BounceHits bh = null;
        if (bounce_hits != null) {
          if (hit_index < bounce_hits.Count) {
            bh = bounce_hits[hit_index];
          }
        }
        return bh;
      }

      public SkillTargetHistory GetBounceHit(int hit_index, int bounce_index) {
        SkillTargetHistory bh = null;
        if (bounce_hits != null) {
          if (hit_index < bounce_hits.Count) {
            BounceHits tmpBounceHits = bounce_hits[hit_index];
            // GetBounceHistory range-checks bounce_index and returns null when it is out of range.
            bh = tmpBounceHits.GetBounceHistory(bounce_index);
          }
        }
        return bh;
      }

      public void AddHitDamage(int hit_index, HitData damage) {
        if (one_target_damages == null) {
          one_target_damages = new List<HitData>();
        }
        // A null damage is stored as HitData.Empty, so a call with null still fills the slot.
        if (damage == null) {
          damage = HitData.Empty;
        }

        // Pads with HitData.Empty up to hit_index and then overwrites that slot. With Count 1 and
        // hit_index 3, entries 1 to 3 are added and entry 3 is then replaced by damage.
        for (int loop = 0; loop < MaxHit; loop++) {
          if (hit_index < one_target_damages.Count) {
            break;
          }
          one_target_damages.Add(HitData.Empty);
        }

        if (hit_index < one_target_damages.Count) {
          one_target_damages[hit_index] = damage;
        }
      }

      /// <summary>
      /// True only when the list exists, hit_index is below its Count, and the slot is non-null.
      /// </summary>
      public bool HasHitDamage(int hit_index) {
        if (one_target_damages != null) {
          if (hit_index < one_target_damages.Count) {
            if (one_target_damages[hit_index] != null) {
              return true;
            }
          }
        }
        return false;
      }

      /// <summary>
      /// Returns the stored entry, which is HitData.Empty for padded slots or null-damage calls.
      /// Returns null when the slot does not exist.
      /// </summary>
      public HitData GetHitDamage(int hit_index) {
        HitData hit = null;
        if (one_target_damages != null) {
          if (hit_index < one_target_damages.Count) {
            hit = one_target_damages[hit_index];
          }
        }
        return hit;
      }

      public void AddSplashHitDamage(int hit_index, HitData damage, string target_id) {
        if (splash_damages == null) {
          splash_damages = new List<SplashHitDamage>();
        }
        // Appends without a duplicate check; several entries may share a hit_index, one per
        // splashed target.
        splash_damages.Add(new SplashHitDamage(target_id, damage, hit_index));
      }

      public List<string> GetAreaSkillTargets(int target_index, int hit_index) {
        List<string> targets = null;
        if (splash_damages != null) {
          // Collects the target of every splash entry with this hit_index, in insertion order.
          // Returns null rather than an empty list when none match.
          splash_damages.ForEach(sd => {
            if (sd.hit_index == hit_index) {
              if (targets == null) {
                targets = new List<string>();
              }
              targets.Add(sd.target);
            }
          });
        }
        return targets;
      }

      public HitData GetSplashHitDamage(int hit_index, string target_id) {
        if (splash_damages != null) {
          SplashHitDamage dmg = null;
          // Returns the damage of the first entry matching both target and hit index; any later
          // entries with the same pair are never reached.
          for (int loop = 0; loop < splash_damages.Count; loop++) {
            SplashHitDamage him = splash_damages[loop];
            if (him.target == target_id && him.hit_index == hit_index) {
              dmg = him;
              break;
            }
          }
          if (dmg != null) {
            return dmg.damage;
          }
        }
        return null;
      }

      public bool has_extra_buff_targets {
        get {
          return extra_buff_targets != null && extra_buff_targets.Count > 0;
        }
      }

      public void AddExtraBuffTarget(string target_id) {
        if (extra_buff_targets == null) {
          extra_buff_targets = new List<string>();
        }
        // No duplicate check here, unlike AddDotSubTarget.
        extra_buff_targets.Add(target_id);
      }

      [ProtoBuf.ProtoMember(9)]
      public string extra_result;
      public bool has_extra_result {
        get {
          // Null and empty strings both count as no extra result.
          return !string.IsNullOrEmpty(extra_result);
        }
      }

    }

    /// <summary>
    /// Holds, for one hit index, the SkillTargetHistory of each bounce in the order
    /// AddBounceHistory was called; that order is the bounce index.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class BounceHits {
      [ProtoBuf.ProtoMember(1)]
      public List<SkillTargetHistory> bounce_histories;

      public void AddBounceHistory(SkillTargetHistory bounce_history) {
        if (bounce_histories == null) {
          bounce_histories = new List<SkillTargetHistory>();
        }
        bounce_histories.Add(bounce_history);
      }

      public SkillTargetHistory GetBounceHistory(int bounce_index) {
        // Bounds-checked on both ends, so a negative or too-large index gives null instead of
        // throwing.
        if (bounce_histories != null && bounce_index >= 0 && bounce_index < bounce_histories.Count) {
          return bounce_histories[bounce_index];
        }
        return null;
      }
    }

    //スキルに対するターゲットのヒット情報
    [ProtoBuf.ProtoContract]
    public class SkillHit {
      public SkillHit() { }
      public SkillHit(string target, string hit_type) {
        this.target = target;
        this.hit_type = hit_type;
      }

      /**
       * ターゲット
       */
      [ProtoBuf.ProtoMember(1)]
      public string target;

      /**
       * ヒットの結果
       */
      [ProtoBuf.ProtoMember(2)]
      public string hit_type;
    }

    //スプラッシュ先のダメージ情報
    [ProtoBuf.ProtoContract]
    public class SplashHitDamage {
      /// <summary>
      /// Sets hit_index through the property so the field holds encoded 0.
      /// </summary>
      public SplashHitDamage() {
        hit_index = 0;
      }

      public SplashHitDamage(string target, HitData damage, int hit_index) {
        this.target = target;
        this.damage = damage;
        this.hit_index = hit_index;
      }

      /**
       * スプラッシュ先のキャラクタ
       */
      [ProtoBuf.ProtoMember(1)]
      public string target;

      /**
       * スプラッシュ先のダメージ
       */
      [ProtoBuf.ProtoMember(2)]
      public HitData damage;

      /*
       * スプラッシュ先のスキルヒットインデックス
       */
      [ProtoBuf.ProtoMember(3)]
      public int _hit_index;
      public int hit_index {
        get {
          return Encrypter.Decrypt(_hit_index);
        }
        set {
          this._hit_index = Encrypter.Encrypt(value);
        }
      }
    }

    /*
     * 戦闘のイベント
     */
    [ProtoBuf.ProtoContract]
    public class BattleEvent : PoolElement {
      /// <summary>
      /// Calls Reset so a new event starts in the same state as a cleared pooled one, with the
      /// number fields holding encoded zeros.
      /// </summary>
      public BattleEvent() {
        Reset();
      }

      /// <summary>
      /// Clears every field, including the encoded numbers, so an instance that is reused carries
      /// nothing into its next use.
      /// </summary>
      public void Reset() {
        type = null;
        id = null;
        value = null;
        value2 = null;
        value3 = null;
        value4 = null;
        value5 = null;
        value6 = null;
        number1 = 0;
        number2 = 0;
        number3 = 0;
        number4 = 0;
        is_subtarget_drain = false;
      }

      /*
       * 戦闘のイベントの種類
       */
      [ProtoBuf.ProtoMember(1)]
      public string type;
      /*
       * 戦闘のイベントの対象
       */
      [ProtoBuf.ProtoMember(2)]
      public string id;
      [ProtoBuf.ProtoMember(3)]
      public string value;
      [ProtoBuf.ProtoMember(4)]
      public string value2;
      [ProtoBuf.ProtoMember(5)]
      public string value3;
      [ProtoBuf.ProtoMember(6)]
      public int _number1;
      public int number1 {
        get {
          return Encrypter.Decrypt(_number1);
        }
        set {
          _number1 = Encrypter.Encrypt(value);
        }
      }
      [ProtoBuf.ProtoMember(7)]
      public int _number2;
      public int number2 {
        get {
          return Encrypter.Decrypt(_number2);
        }
        set {
          _number2 = Encrypter.Encrypt(value);
        }
      }
      [ProtoBuf.ProtoMember(8)]
      public int _number3;
      public int number3 {
        get {
          return Encrypter.Decrypt(_number3);
        }
        set {
          _number3 = Encrypter.Encrypt(value);
        }
      }
      [ProtoBuf.ProtoMember(9)]
      public string value4;
      [ProtoBuf.ProtoMember(10)]
      public int _number4;
      public int number4 {
        get {
          return Encrypter.Decrypt(_number4);
        }
        set {
          _number4 = Encrypter.Encrypt(value);
        }
      }

      [ProtoBuf.ProtoMember(11)]
      public string value5;
      [ProtoBuf.ProtoMember(12)]
      public string value6;

      /**
       * on:ドレインのON/OFF。他の属性と違いbool型にしてある。理由：この属性を使ってる場所が少ないため。
       */
      [ProtoBuf.ProtoMember(13)]
      public bool is_subtarget_drain;

      /// <summary>
      /// Each Set overload assigns only the fields it takes and leaves the rest as they were, so on
      /// a reused event those fields are blank only if Reset ran first.
      /// </summary>
      public void Set(string type, string id) {
        this.type = type;
        this.id = id;
      }

      public void Set(string type, string id, string value) {
        this.type = type;
        this.id = id;
        this.value = value;
      }

      public void Set(string type, string id, string value, string value2) {
        this.type = type;
        this.id = id;
        this.value = value;
        this.value2 = value2;
      }

      public void Set(string type, string id, string value, string value2, string value3) {
        this.type = type;
        this.id = id;
        this.value = value;
        this.value2 = value2;
        this.value3 = value3;
      }

      public void Set(string type, string id, string value, string value2, string value3, string value4) {
        this.type = type;
        this.id = id;
        this.value = value;
        this.value2 = value2;
        this.value3 = value3;
        this.value4 = value4;
      }
    }

    /*
     * tickごとにまとめられる非同期の戦闘イベント。
     */
    [ProtoBuf.ProtoContract]
    public class SkillAsyncEvents {

      /// <summary>
      /// Events already assigned to a tick, keyed by that tick.
      /// </summary>
      [ProtoBuf.ProtoMember(1)]
      public Dictionary<int, List<BattleEvent>> events_by_tick = new Dictionary<int, List<BattleEvent>>();

      /// <summary>
      /// Events added since the last Flush that are not yet tied to a tick.
      /// </summary>
      [ProtoBuf.ProtoMember(2)]
      public List<BattleEvent> incoming_events = new List<BattleEvent>();

      public void Clear() {
        events_by_tick.Clear();
        incoming_events.Clear();
      }

      public void Add(BattleEvent e) {
        incoming_events.Add(e);
      }

      //指定したtickに対して、incoming_eventsを追加し、incoming_eventsを空にする。
      public List<BattleEvent> Flush(int tick) {
        List<BattleEvent> incomingEvents = null;

        // When the tick is new, the buffered list object itself is stored and a fresh buffer is
        // made, so the returned list is the stored one. When the tick already exists, the events
        // are appended to it and the returned list is the old buffer, which is not stored
        // anywhere. For example, Add e1 and e2 then Flush(5) stores and returns [e1, e2]; Add e3
        // then Flush(5) makes tick 5 [e1, e2, e3] and returns [e3]. With nothing buffered, Flush
        // returns null and changes nothing.
        if (incoming_events.Count > 0) {
          incomingEvents = incoming_events;
          List<BattleEvent> events;
          if (events_by_tick.TryGetValue(tick, out events)) {
            events.AddRange(incoming_events);
          } else {
            events_by_tick.Add(tick, incoming_events);
          }
          incoming_events = new List<BattleEvent>();
        }

        return incomingEvents;
      }
    }
  }
}
