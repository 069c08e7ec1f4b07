/*
 * Pins Slot's numeric values, so reordering or inserting members breaks these tests; NUM_OF must
 * be 36 and the highest.
 */
using System;
using Xunit;

public class SlotTests {
	[Fact]
	public void SlotIsStoredByItsPlaceInTheDeclaration() {
		Assert.Equal(new[] { 0, 13, 18, 26, 35 }, new[] { (int)Slot.Hat, (int)Slot.Shoes, (int)Slot.ShoulderLeft, (int)Slot.BackgroundPicture, (int)Slot.BgExtraBottomRight });
	}

	[Fact]
	public void NumOfIsTheCountOfSlotsAndComesLast() {
		Assert.Equal(36, (int)Slot.NUM_OF);
		// GetValues returns values sorted, so [^1] is the largest.
		Assert.Equal(Slot.NUM_OF, Enum.GetValues<Slot>()[^1]);
	}
}
