/*
 * Fires the hover and tap handlers that BackToMenu sets on the sprite, expecting scale 1.5, then
 * 1, then MainMenu loaded, and pins PlayerState.Win to 9.
 */
using MadLevelManager;
using UnityEngine;
using Xunit;

public class BackToMenuTest {
	[Fact]
	public void HoverScalesAndTapLoadsMainMenu() {
		GameObject button = new GameObject();
		MadSprite sprite = button.AddComponent<MadSprite>();
		button.AddComponent<BackToMenu>();
		sprite.onMouseEnter(sprite);
		Assert.Equal(1.5f, sprite.scale.x);
		sprite.onMouseExit(sprite);
		Assert.Equal(1f, sprite.scale.x);
		sprite.onTap(sprite);
		Assert.Equal("MainMenu", Application.loadedLevelName);
		// Passes only if adding BackToMenu to an object with no MadSprite does not throw.
		new GameObject().AddComponent<BackToMenu>();
	}

	[Fact]
	public void WinIsNine() {
		Assert.Equal(9, (int)PlayerState.Win);
	}
}
