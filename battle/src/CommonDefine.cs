using ProtoBuf;

namespace battle
{
	/// <summary>
	/// Values are serialized by position, so insert new timings just before max.
	/// </summary>
	[ProtoContract]
	public enum BattleTiming
	{
		on_default,
		on_passive,
		on_start,
		on_wave,
		on_killed,
		on_kill,
		on_dead,
		on_dead_ally,
		on_dead_enemy,
		on_attack,
		on_attacked,
		on_hit,
		on_critical_hit,
		on_damage,
		on_critical_damage,
		on_use_buff,
		on_get_buff,
		on_use_dot,
		on_get_dot,
		on_my_dot,
		on_my_buff,
		on_enemy_dot,
		on_enemy_buff,
		on_ally_dot,
		on_ally_buff,
		on_shifting,
		on_hp_ratio,
		on_stance_count,
		on_damaged_count,
		on_server,
		on_prestart,
		on_damaged_ratio,
		on_basic_hit_ratio,
		on_basic_hit_target_buff,
		on_basic_hit_target_dot,
		on_hit_hp_ratio,
		on_basic_hit_target_hp_ratio,
		on_hit_target_hp_ratio,
		on_alive_enemy_count,
		on_alive_ally_count,
		on_prekilled,
		on_attack_final_hit_ratio,
		on_damaged_check_ratio,
		on_deploy,
		on_tactic,
		on_not_critical_hit,
		on_no_damaged,
		on_enemy_over_ally,
		on_ally_over_enemy,
		on_enemy_avg_hp_ratio,
		on_ally_avg_hp_ratio,
		on_use_skill,

		/// <summary>
		/// Count marker, not a real timing.
		/// </summary>
		max,
	}

	[ProtoContract]
	public enum BattleUnitStat
	{
		// 스탯
		hp,				// 체력
		attack,			// 공격력
		speed,			// 공속
		defense,		// 방어력
		magic_resist,	// 저항력
		critical_hit,	// 치명타 적중률
		critical_damage,// 치명타 데미지
		morale,			// 사기
		luck,			// 운
		attack_mana,	// 공격시 획득량
		damage_mana_value,	// 피격시 획득량
		move_speed,		// 이속
		
		combo_hit,		// 합격 턴 진행 추가 %
		combo_damage,	// 합격 연계 데미지 증가 %
		wave_mana,

		wave_heal,
		kill_mana,

		// dynamic 저항
		physic_resist,	// 물리 저항
		fire_resist,	// 화염 저항
		ice_resist,		// 냉기 저항
		poison_resist,	// 맹독 저항
		lightning_resist,	// 번개 저항
		dark_resist,		// 암흑 저항
		divine_resist,		// 신성 저항
		
		// dynamic 관통
		physic_penetration,	// 물리 관통
		fire_penetration,	// 화염 관통
		ice_penetration,		// 냉기 관통
		poison_penetration,	// 맹독 관통
		lightning_penetration,	// 번개 관통
		dark_penetration,		// 암흑 관통
		divine_penetration,		// 신성 관통

		// 정적 스탯
		reduction,
		confusion_dodge,
		fear_dodge,
		stun_dodge,
		down_dodge,
		silence_dodge,
		blind_dodge,
		cc_dodge,
		critical_damage_reduction,

		/// <summary>
		/// Count marker used to size per-stat tables; add new stats above it.
		/// </summary>
		max,
	}
	
	[ProtoContract]
	public enum DamageElement
	{
		physic,
		fire,
		ice,
		poison,
		lightning,
		dark,
		divine,
		/// <summary>
		/// Max counts the real elements; none is placed after it so it stays out of per-element
		/// ranges.
		/// </summary>
		Max,
		none,
	}
	
	[ProtoContract]
	public enum DamageType
	{
		normal,
		pure,
		Max,
		none,
	}
	
	[ProtoContract]
	public enum DamageKind
	{
		Skill,
		Dot,
		Thorn,		// 되돌려 주는 공격
		Instant,	// 강제 데미지
		Drain,
	}

	[ProtoContract]
	public enum KingdomType
	{
		wii,
		chock,
		oh,
		han,
		/// <summary>
		/// Explicit 4 matches the implicit numbering; later members continue from it.
		/// </summary>
		etc = 4,
		ancient,
		samurai,
		chohan,
		myth,
		/// <summary>
		/// Members after max are special selectors, not real kingdoms.
		/// </summary>
		max,
		none,

		all,
		find_kingdom,
	}
}
