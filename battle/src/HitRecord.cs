/*
 * Stores one damage event received by a character: who dealt it, the skill, the amount, its type,
 * element and cause, whether it was critical, and the tick. As a PoolElement it is reused; Set
 * fills it and marks it valid, and Reset clears it and marks it invalid.
 */
namespace battle {
  /**
   * ダメージを与えたときの記録。
   */
  [ProtoBuf.ProtoContract]
  public class HitRecord : PoolElement {
    /**
     * ダメージを与えた側（スキルを使ったもの）
     */
    [ProtoBuf.ProtoMember(1)]
    public string attacker;

    /**
     * 与えたスキルのID。通常攻撃なら空。
     */
    [ProtoBuf.ProtoMember(2)]
    public string skill_id;

    /**
     * ダメージ値
     */
    [ProtoBuf.ProtoMember(3)]
    public int damage;

    /**
     * DamageType.* ダメージの種別
     */
    [ProtoBuf.ProtoMember(4)]
    public DamageType damage_type;

    /**
     * クリティカルかどうか
     */
    [ProtoBuf.ProtoMember(5)]
    public bool critical;

    //ダメージを受けたターン
    [ProtoBuf.ProtoMember(6)]
    public int tick;

    /**
     * ダメージの属性
     */
    [ProtoBuf.ProtoMember(7)]
    public DamageElement damage_element;

    /// <summary>
    /// Has no ProtoMember, so it is not serialized; it is true only after Set.
    /// </summary>
    public bool is_valid;

    public void Reset() {
      attacker = null;
      skill_id = null;
      damage = 0;
      damage_type = DamageType.none;
      damage_element = DamageElement.none;
      critical = false;
      tick = 0;
      dmgKind = DamageKind.Skill;
      is_valid = false;
    }

    /**
     * ダメージの原因。
     * <pre>通常攻撃、スキル反射ダメージ、スキル追加ダメージ、スキルDOTダメージ等。</pre>
     */
    [ProtoBuf.ProtoMember(8)]
    public DamageKind dmgKind = DamageKind.Skill;

    public HitRecord() {
      is_valid = false;
    }

    public void Set(string attacker, DamageKind dmgKind, string skill_id, int damage, DamageType damage_type, DamageElement damage_element, bool critical, int tick) {
      this.dmgKind = dmgKind;
      this.attacker = attacker;
      this.skill_id = skill_id;
      this.damage = damage;
      this.damage_type = damage_type;
      this.damage_element = damage_element;
      this.critical = critical;
      this.tick = tick;
      is_valid = true;
    }

    /// <summary>
    /// Builds a new invalid record on every read, so callers never share an instance.
    /// </summary>
    public static HitRecord Empty {
      get {
        HitRecord hr = new HitRecord();
        hr.is_valid = false;
        return hr;
      }
    }
  }
}
