// Does the host's part: builds the button, starts it and fires the named sprite events.
using System;
using MadLevelManager;
using UnityEngine;

GameObject button = new GameObject();
MadSprite sprite = button.AddComponent<MadSprite>();
button.AddComponent<BackToMenu>();
foreach (string name in args) {
	((MadSprite.Handler)typeof(MadSprite).GetField(name).GetValue(sprite))(sprite);
	Console.WriteLine(name + ": " + sprite.scale.x + " " + Application.loadedLevelName);
}
