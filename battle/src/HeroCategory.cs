/*
 * Declares the three hero categories Normal, Elite and EX for battle code.
 */
using System.Runtime.Serialization.Json;
using UnityEngine;
namespace battle
{
	public enum HeroCategory
	{
		Normal,
		Elite,
		EX,
	}
}
