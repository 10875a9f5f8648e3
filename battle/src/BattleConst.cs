/*
 * Declares small battle enums for buff randomness, combo effect kinds, dot subtarget option flags
 * and win condition types.
 */
using UnityEngine;

namespace battle
{
	public enum BuffRandomType
	{
		none,
		one,
		each,
	};
	
	public enum ComboEffectCategory
	{
		None,
		Dot,
		Buff,
		Jump,
		Steal,
		Shift
	}
	
	public enum DotSubTargetOptionFlag
	{
		UniqueTarget = 1,

		// subtarget이 다를 경우 다시 뽑는다.
		UniqueTargetReselect = 2,
	}
	
	public enum WinConditionType
	{
		NONE,
		DAMAGE,
		ELEMENT_DAMAGE,
		HEALED_ALLY,
		DAMAGED_ALLY,
		COMBO_COUNT,
	}
}
