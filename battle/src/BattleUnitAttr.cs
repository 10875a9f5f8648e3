/*
 * Holds a battle unit's numeric stats (speed, attack, mana gains, resistances, penetrations,
 * status dodges) in a protobuf-serializable object. Every stat is stored only in a public int
 * field holding the value returned by Encrypter.Encrypt, and read back through a matching property
 * that calls Encrypter.Decrypt. Code that uses the stats should go through the properties, while
 * the serializer reads and writes the fields, so the encoded form is what goes over the wire. The
 * constructor and CopyFrom both go through the setters, so fields are only ever written in encoded
 * form.
 */
using ProtoBuf;

namespace battle
{
/// <summary>
/// Serialized by protobuf-net from the ProtoMember fields, not the properties, so a deserialized
/// instance gets the encoded numbers written straight into its fields and decodes them lazily on
/// each property read.
/// </summary>
[ProtoContract()]
public class BattleUnitAttr
{
    /// <summary>
    /// Each tag number names this field on the wire, so changing or reusing a number makes
    /// previously serialized data load into the wrong stat.
    /// </summary>
    [ProtoMember(1)]
    public int _speed;

    [ProtoMember(2)]
    public int _attack;

    [ProtoMember(3)]
    public int _defense;

    [ProtoMember(4)]
    public int _critical_hit;

    [ProtoMember(5)]
    public int _critical_damage;

    [ProtoMember(6)]
    public int _morale;

    [ProtoMember(7)]
    public int _luck;

    [ProtoMember(8)]
    public int _auto_mana_min;

    [ProtoMember(9)]
    public int _auto_mana_max;

    [ProtoMember(10)]
    public int _attack_mana;

    [ProtoMember(11)]
    public int _kill_mana;

    /// <summary>
    /// Every read decodes and every write re-encodes, so a compound update like speed += 5 costs
    /// one Decrypt and one Encrypt call and leaves the field encoded.
    /// </summary>
    public int speed {
        get { return Encrypter.Decrypt(_speed); }
        set { _speed = Encrypter.Encrypt(value); }
    }

    public int attack {
        get { return Encrypter.Decrypt(_attack); }
        set { _attack = Encrypter.Encrypt(value); }
    }

    /// <summary>
    /// The backing field _attack_range is declared further down with tag 20; the property and field
    /// are paired by name only.
    /// </summary>
    public int attack_range
    {
        get { return Encrypter.Decrypt(_attack_range); }
        set { _attack_range = Encrypter.Encrypt(value); }
    }

    public int defense
    {
        get { return Encrypter.Decrypt(_defense); }
        set { _defense = Encrypter.Encrypt(value); }
    }

    /// <summary>
    /// Backed by _reduction (tag 31), declared much later in the class.
    /// </summary>
    public int reduction
    {
        get { return Encrypter.Decrypt(_reduction); }
        set { _reduction = Encrypter.Encrypt(value); }
    }

    public int critical_hit {
        get { return Encrypter.Decrypt(_critical_hit); }
        set { _critical_hit = Encrypter.Encrypt(value); }
    }

    public int critical_damage {
        get { return Encrypter.Decrypt(_critical_damage); }
        set { _critical_damage = Encrypter.Encrypt(value); }
    }

    /// <summary>
    /// Backed by _critical_damage_reduction, the last serialized field (tag 43).
    /// </summary>
    public int critical_damage_reduction
    {
        get { return Encrypter.Decrypt(_critical_damage_reduction); }
        set { _critical_damage_reduction = Encrypter.Encrypt(value); }
    }

    public int morale {
        get { return Encrypter.Decrypt(_morale); }
        set { _morale = Encrypter.Encrypt(value); }
    }

    public int luck {
        get { return Encrypter.Decrypt(_luck); }
        set { _luck = Encrypter.Encrypt(value); }
    }

    public int auto_mana_min {
        get { return Encrypter.Decrypt(_auto_mana_min); }
        set { _auto_mana_min = Encrypter.Encrypt(value); }
    }

    public int auto_mana_max {
        get { return Encrypter.Decrypt(_auto_mana_max); }
        set { _auto_mana_max = Encrypter.Encrypt(value); }
    }

    public int attack_mana {
        get { return Encrypter.Decrypt(_attack_mana); }
        set { _attack_mana = Encrypter.Encrypt(value); }
    }

    public int kill_mana {
        get { return Encrypter.Decrypt(_kill_mana); }
        set { _kill_mana = Encrypter.Encrypt(value); }
    }


    /// <summary>
    /// Fields from here on sit next to their properties; the tag numbers, not the order in the
    /// class, define the wire layout.
    /// </summary>
    [ProtoMember(13)]
    public int _move_speed;

    public int move_speed
    {
        get { return Encrypter.Decrypt(_move_speed); }
        set { _move_speed = Encrypter.Encrypt(value); }
    }

    [ProtoMember(14)]
    public int _magic_resist;

    public int magic_resist
    {
        get { return Encrypter.Decrypt(_magic_resist); }
        set { _magic_resist = Encrypter.Encrypt(value); }
    }

    [ProtoMember(15)]
    public int _combo_hit;

    public int combo_hit
    {
        get { return Encrypter.Decrypt(_combo_hit); }
        set { _combo_hit = Encrypter.Encrypt(value); }
    }

    [ProtoMember(16)]
    public int _combo_damage;

    public int combo_damage
    {
        get { return Encrypter.Decrypt(_combo_damage); }
        set { _combo_damage = Encrypter.Encrypt(value); }
    }

	[ProtoMember(17)]
	public int _wave_mana;

	public int wave_mana
	{
		get { return Encrypter.Decrypt(_wave_mana); }
		set { _wave_mana = Encrypter.Encrypt(value); }
	}

	[ProtoMember(18)]
	public int _wave_heal;
	
	public int wave_heal
	{
		get { return Encrypter.Decrypt(_wave_heal); }
		set { _wave_heal = Encrypter.Encrypt(value); }
	}


	[ProtoMember(19)]
	public int _damage_mana_value;


	public int damage_mana_value
	{
		get { return Encrypter.Decrypt(_damage_mana_value); }
		set { _damage_mana_value = Encrypter.Encrypt(value); }
	}

	/// <summary>
	/// Backing store for the attack_range property declared near the top of the class.
	/// </summary>
	[ProtoMember(20)]
	public int _attack_range;
	
	[ProtoMember(21)]
	public int _fire_resist;

	public int fire_resist
	{
		get { return Encrypter.Decrypt(_fire_resist); }
		set { _fire_resist = Encrypter.Encrypt(value); }
	}

	[ProtoMember(22)]
	public int _ice_resist;
	
	public int ice_resist
	{
		get { return Encrypter.Decrypt(_ice_resist); }
		set { _ice_resist = Encrypter.Encrypt(value); }
	}

	[ProtoMember(23)]
	public int _poison_resist;
	
	public int poison_resist
	{
		get { return Encrypter.Decrypt(_poison_resist); }
		set { _poison_resist = Encrypter.Encrypt(value); }
	}

	[ProtoMember(24)]
	public int _lightning_resist;
	
	public int lightning_resist
	{
		get { return Encrypter.Decrypt(_lightning_resist); }
		set { _lightning_resist = Encrypter.Encrypt(value); }
	}

	[ProtoMember(25)]
	public int _dark_resist;

	public int dark_resist
	{
		get { return Encrypter.Decrypt(_dark_resist); }
		set { _dark_resist = Encrypter.Encrypt(value); }
	}

	/// <summary>
	/// Penetration fields are grouped here, with their properties defined after the dodge fields
	/// below.
	/// </summary>
	[ProtoMember(26)]
	public int _fire_penetration;

	[ProtoMember(27)]
	public int _ice_penetration;

	[ProtoMember(28)]
	public int _poison_penetration;

	[ProtoMember(29)]
	public int _lightning_penetration;

	[ProtoMember(30)]
	public int _dark_penetration;

	/// <summary>
	/// Backing store for the reduction property; it has a higher tag than its neighbors in the
	/// property list, so wire order and property order differ.
	/// </summary>
	[ProtoMember(31)]
	public int _reduction;

	[ProtoMember(32)]
	public int _physic_resist;

	[ProtoMember(33)]
	public int _physic_penetration;

	[ProtoMember(34)]
	public int _divine_resist;

	[ProtoMember(35)]
	public int _divine_penetration;

	/// <summary>
	/// Status-effect dodge stats, one field per effect plus _cc_dodge, each read through the
	/// property of the same name without the underscore.
	/// </summary>
	[ProtoMember(36)]
	public int _confusion_dodge;

	[ProtoMember(37)]
	public int _fear_dodge;

	[ProtoMember(38)]
	public int _stun_dodge;

	[ProtoMember(39)]
	public int _down_dodge;

	[ProtoMember(40)]
	public int _silence_dodge;

	[ProtoMember(41)]
	public int _blind_dodge;

	[ProtoMember(42)]
	public int _cc_dodge;

	[ProtoMember(43)]
	public int _critical_damage_reduction;



	/// <summary>
	/// Writing a raw number into _physic_resist or any other underscored field bypasses Encrypt,
	/// and the getter will then return whatever Decrypt makes of that raw number.
	/// </summary>
	public int physic_resist
	{
		get { return Encrypter.Decrypt(_physic_resist); }
		set { _physic_resist = Encrypter.Encrypt(value); }
	}

	public int fire_penetration
	{
		get { return Encrypter.Decrypt(_fire_penetration); }
		set { _fire_penetration = Encrypter.Encrypt(value); }
	}
	
	public int ice_penetration
	{
		get { return Encrypter.Decrypt(_ice_penetration); }
		set { _ice_penetration = Encrypter.Encrypt(value); }
	}
	
	public int poison_penetration
	{
		get { return Encrypter.Decrypt(_poison_penetration); }
		set { _poison_penetration = Encrypter.Encrypt(value); }
	}
	
	public int lightning_penetration
	{
		get { return Encrypter.Decrypt(_lightning_penetration); }
		set { _lightning_penetration = Encrypter.Encrypt(value); }
	}
	
	public int dark_penetration
	{
		get { return Encrypter.Decrypt(_dark_penetration); }
		set { _dark_penetration = Encrypter.Encrypt(value); }
	}

	public int physic_penetration
	{
		get { return Encrypter.Decrypt(_physic_penetration); }
		set { _physic_penetration = Encrypter.Encrypt(value); }
	}

	public int divine_resist
	{
		get { return Encrypter.Decrypt(_divine_resist); }
		set { _divine_resist = Encrypter.Encrypt(value); }
	}

	public int divine_penetration
	{
		get { return Encrypter.Decrypt(_divine_penetration); }
		set { _divine_penetration = Encrypter.Encrypt(value); }
	}

	/// <summary>
	/// Dodge properties follow the same decode-on-read, encode-on-write pattern as the other stats.
	/// </summary>
	public int confusion_dodge
	{
		get { return Encrypter.Decrypt(_confusion_dodge); }
		set { _confusion_dodge = Encrypter.Encrypt(value); }
	}

	public int fear_dodge
	{
		get { return Encrypter.Decrypt(_fear_dodge); }
		set { _fear_dodge = Encrypter.Encrypt(value); }
	}

	public int stun_dodge
	{
		get { return Encrypter.Decrypt(_stun_dodge); }
		set { _stun_dodge = Encrypter.Encrypt(value); }
	}

	public int down_dodge
	{
		get { return Encrypter.Decrypt(_down_dodge); }
		set { _down_dodge = Encrypter.Encrypt(value); }
	}

	public int silence_dodge
	{
		get { return Encrypter.Decrypt(_silence_dodge); }
		set { _silence_dodge = Encrypter.Encrypt(value); }
	}

	public int blind_dodge
	{
		get { return Encrypter.Decrypt(_blind_dodge); }
		set { _blind_dodge = Encrypter.Encrypt(value); }
	}

	public int cc_dodge
	{
		get { return Encrypter.Decrypt(_cc_dodge); }
		set { _cc_dodge = Encrypter.Encrypt(value); }
	}

    /// <summary>
    /// Sets every stat through its setter instead of leaving the fields at their default 0, so each
    /// field holds the encoded form of zero; a raw 0 in a field would be passed to Decrypt, whose
    /// result need not be 0.
    /// </summary>
    public BattleUnitAttr()
    {
        speed = 0;
        attack = 0;
        defense = 0;
        reduction = 0;
        critical_hit = 0;
        critical_damage = 0;
        critical_damage_reduction = 0;
        morale = 0;
        luck = 0;
        auto_mana_min = 0;
        auto_mana_max = 0;
        attack_mana = 0;
        kill_mana = 0;
        damage_mana_value = 0;
        move_speed = 0;
        magic_resist = 0;
        combo_hit = 0;
        combo_damage = 0;
        wave_mana = 0;
        wave_heal = 0;
        // attack_range is set here between the other stats even though its field is declared
        // later; all serialized fields get initialized.
        attack_range = 0;
        physic_resist = 0;
        fire_resist = 0;
		ice_resist = 0;
		poison_resist = 0;
		lightning_resist = 0;
		dark_resist = 0;
        divine_resist = 0;
        physic_penetration = 0;
        fire_penetration = 0;
		ice_penetration = 0;
		poison_penetration = 0;
		lightning_penetration = 0;
		dark_penetration = 0;
        divine_penetration = 0;
        confusion_dodge = 0;
        fear_dodge = 0;
        stun_dodge = 0;
        down_dodge = 0;
        silence_dodge = 0;
        blind_dodge = 0;
        cc_dodge = 0;
    }
   
    
    
    /// <summary>
    /// Copies each stat by reading it decoded from other and writing it through this instance's
    /// setter, so this object stores its own encoding of every value and shares no state with other
    /// afterward. A null other throws on the first property access, before anything is changed.
    /// Calling it with this as the argument leaves each stat's value as it was.
    /// </summary>
    public void CopyFrom(BattleUnitAttr other)
    {        
        speed = other.speed;
        attack = other.attack;
        // attack_range is copied right after attack here, while the constructor sets it later; the
        // order of these assignments does not matter because each stat is independent.
        attack_range = other.attack_range;
        defense = other.defense;
        reduction = other.reduction;
        critical_hit = other.critical_hit;
        critical_damage = other.critical_damage;
        critical_damage_reduction = other.critical_damage_reduction;
        morale = other.morale;
        luck = other.luck;
        auto_mana_min = other.auto_mana_min;
        auto_mana_max = other.auto_mana_max;
        attack_mana = other.attack_mana;
        kill_mana = other.kill_mana;
        damage_mana_value = other.damage_mana_value;
        move_speed = other.move_speed;
        magic_resist = other.magic_resist;
        combo_hit = other.combo_hit;
        combo_damage = other.combo_damage;
        wave_mana = other.wave_mana;
        wave_heal = other.wave_heal;
		// Resistances, penetrations and dodges follow; together with the lines above they cover
		// the same stats the constructor initializes, so a stat added to the class needs a line in
		// both places.
		physic_resist = other.physic_resist;
		fire_resist = other.fire_resist;
		ice_resist = other.ice_resist;
		poison_resist = other.poison_resist;
		lightning_resist = other.lightning_resist;
		dark_resist = other.dark_resist;
		divine_resist = other.divine_resist;
		physic_penetration = other.physic_penetration;
		fire_penetration = other.fire_penetration;
		ice_penetration = other.ice_penetration;
		poison_penetration = other.poison_penetration;
		lightning_penetration = other.lightning_penetration;
		dark_penetration = other.dark_penetration;
		divine_penetration = other.divine_penetration;
		confusion_dodge = other.confusion_dodge;
		fear_dodge = other.fear_dodge;
		stun_dodge = other.stun_dodge;
		down_dodge = other.down_dodge;
		silence_dodge = other.silence_dodge;
		blind_dodge = other.blind_dodge;
		cc_dodge = other.cc_dodge;
    }
}
}
