/*
 * Names the positions gear and accessories can occupy, grouped as worn, held and background,
 * numbered from 0 in declaration order.
 */
using UnityEngine;

public enum Slot {
	// Worn Gear
	Hat, Hair, EarRings, Glasses, NoseRing, Necklace, TShirt, Shirt, Jacket, 
	Scarf, Belt, UpperLegs, Stockings, Shoes, Bracers, Gloves, RingLeft, RingRight,
	
	// Held Accessories
	ShoulderLeft, ShoulderRight, HandLeft, HandRight, FloorLeft, FloorRight, FloorBehind, 
	ExtraModalAccessory,
	
	// Background Accessories
	BackgroundPicture, BgExtraTopLeft, BgExtraTop, BgExtraTopRight, 
	BgExtraLeft, BgExtraCenter, BgExtraRight,
	BgExtraBottomLeft, BgExtraBottom, BgExtraBottomRight,
	
	/// <summary>
	/// Comes after the 36 real slots, so its value is 36, the slot count; new slots must go above
	/// it to keep that true.
	/// </summary>
	NUM_OF
}
