/*
 * Holds the outcome of one hit as a protobuf-serializable, poolable record. It carries landed
 * damage, shield-absorbed damage, drain, hit flags, the damage type and element, and nested
 * HitData for thorn, perk element, drain and invigoration target drain damage. The backing fields
 * of damage, shielded_amount and drain hold only Encrypter output and are read and written through
 * properties. Reset returns the instance and any nested instances it holds to defaults without
 * dropping them, so a pooled object can be reused; Set then fills the main fields and marks the
 * instance valid.
 */
using UnityEngine;
using System.Collections.Generic;
using ProtoBuf;

namespace battle {
    [ProtoContract]
    public class HitData : PoolElement
    {
        [ProtoMember(1)]
        public int _damage; // 実際に引いたダメージ（オーバーキルは含めない）
        [ProtoMember(2)]
        public bool critical;       // クリティカルしたか
        [ProtoMember(3)]
        public int _shielded_amount; // シールドで避けたダメージ
        [ProtoMember(4)]
        public int _drain;   // ドレイン量
        [ProtoMember(5)]
        public bool is_hiding = false;	// 物理攻撃で石化や睡眠&怯み中をあてた
        [ProtoMember(6)]
        public HitData thorn_damage = null;	// オプション（ソウルスチール発動時、ソウルスチール後のもの）

        [ProtoMember(7)]
        public bool dodge;
        [ProtoMember(8)]
        public DamageType damage_type;
        [ProtoMember(9)]
        public DamageElement damage_element;
        [ProtoMember(10)]
        public int extra_element_damage;    // 跳ね返しによって追加された属性値

        [ProtoMember(11)]
        public bool is_thorned = false;		// 魔法（FF）跳ね返りダメージ。FFで跳ね返したダメージの類を区別する
        [ProtoMember(12)]
        public List<HitData> perk_element_damages = null;	//武器の付与属性ダメージ(日食、武器の攻撃が転換した闇属性以下)
        [ProtoMember(13)]
        public bool is_perk_element_damage = false; 	//魔物スコアでの集計用

        [ProtoMember(14)]
        public bool fatal; // とどめを刺したHittingは最後のDamageを見る時に使う

        [ProtoMember(15)]
        public HitData drainDamage;
        [ProtoMember(16)]
        public HitData invigorationTargetDrain;
        /// <summary>
        /// Has no ProtoMember, so it is not serialized; it becomes true in Set and false in Reset.
        /// </summary>
        public bool is_valid;

        public int damage
        {
            get {
                // Decoded on every read; the setter stores Encrypter.Encrypt(value), so the field
                // never holds the plain number.
                return Encrypter.Decrypt(_damage);
            }
            set {
                _damage = Encrypter.Encrypt(value);
            }
        }

        public int shielded_amount
        {
            get {
                return Encrypter.Decrypt(_shielded_amount);
            }
            set {
                _shielded_amount = Encrypter.Encrypt(value);
            }
        }

        public int drain
        {
            get {
                return Encrypter.Decrypt(_drain);
            }
            set {
                _drain = Encrypter.Encrypt(value);
            }
        }

        public int total_perk_element_damage
        {
            get {
                // Sums only the landed damage of each perk element hit; a null or empty list gives
                // 0.
                int dmg = 0;
                if (perk_element_damages != null) {
                    for (int i = 0; i < perk_element_damages.Count; ++i) {
                        dmg += perk_element_damages[i].damage;
                    }
                }
                return dmg;
            }
        }

        public int total_perk_element_shielded_amount
        {
            get {
                int dmg = 0;
                if (perk_element_damages != null) {
                    for (int i = 0; i < perk_element_damages.Count; ++i) {
                        dmg += perk_element_damages[i].shielded_amount;
                    }
                }
                return dmg;
            }
        }

        public int total_damage
        {
            get {
                // Includes damage stopped by shields, e.g. 80 landed and 20 shielded gives 100.
                return damage + shielded_amount;
            }
        }

        public bool has_thorn_damage
        {
            get {
                // Uses total_damage, so thorn damage that shields absorbed entirely still counts.
                return thorn_damage != null && thorn_damage.total_damage > 0;
            }
        }

        public bool has_perk_element_damage
        {
            get {
                // Counts only landed perk damage, so perk damage that shields absorbed entirely
                // gives false here.
                return perk_element_damages != null && total_perk_element_damage > 0;
            }
        }

        public bool has_extra_element_damage
        {
            get {
                return extra_element_damage > 0;
            }
        }

        public void Reset()
        {
            damage = 0;
            critical = false;
            fatal = false;
            shielded_amount = 0;
            drain = 0;
            is_hiding = false;
            is_valid = false;
            dodge = false;
            this.damage_type =  DamageType.normal;
            this.damage_element = DamageElement.physic;
            extra_element_damage = 0;
            is_thorned = false;
            is_perk_element_damage = false;
            // Nested objects are reset rather than set to null, so they stay attached and are
            // reused; perk_element_damages keeps its entries.
            if (thorn_damage != null) {
                thorn_damage.Reset();
            }
            if (perk_element_damages != null) {
                for (int i = 0; i < perk_element_damages.Count; ++i) {
                    perk_element_damages[i].Reset();
                }
            }
            if (drainDamage != null) {
                drainDamage.Reset();
            }
            if (invigorationTargetDrain != null) {
                invigorationTargetDrain.Reset();
            }
        }
        public HitData()
        {
            // Nested references are still null at this point, so only this instance's own fields
            // are set.
            Reset();
        }

        public void Set(int damage, DamageType damage_type, bool critical, int shielded_amount, int drain)
        {
            this.damage = damage;
            this.critical = critical;
            // Leaves damage_element, extra_element_damage and the nested HitData untouched, so
            // they keep whatever Reset or a caller last gave them.
            this.fatal = false;
            this.shielded_amount = shielded_amount;
            this.drain = drain; 
            this.is_valid = true;
            this.is_hiding = false;
            this.dodge = false;
            this.is_thorned = false;
            this.is_perk_element_damage = false;
            this.damage_type = damage_type;
        }

        public static HitData Empty
        {
            get {
                // Returns a new, unpooled instance on every call; the constructor's Reset has
                // already made is_valid false.
                HitData h = new HitData();
                h.is_valid = false;
                return h;
            }
        }
    }

}
