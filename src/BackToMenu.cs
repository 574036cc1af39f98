using UnityEngine;

public class BackToMenu : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Hook mouse events to sprite since this is in a prefab.
		// This assumes there's MadSprite already on prefab which isn't good
		// practice but this is our case for now.
		MadLevelManager.MadSprite sprite = GetComponent<MadLevelManager.MadSprite>();
        // Without a MadSprite here, the button silently gets no hover or press handling.
        if (sprite != null) {
        
            sprite.onMouseEnter += delegate(MadLevelManager.MadSprite s) {
                sprite.AnimScaleTo(Vector3.one * 1.5f, 1f, MadLevelManager.MadiTween.EaseType.easeOutElastic);
            };
            
            // The same as onMouseEnter
            sprite.onMouseExit += delegate(MadLevelManager.MadSprite s) {
                // Exit returns to unit scale, not the prefab's original scale.
                sprite.AnimScaleTo(Vector3.one, 1f, MadLevelManager.MadiTween.EaseType.easeOutElastic);
            };
            
            // This fires on mouse down or touch down
            sprite.onMouseDown += sprite.onTap = delegate(MadLevelManager.MadSprite s) {
                // "MainMenu" must name a scene added to the build settings.
                Application.LoadLevel("MainMenu");
            };
        }
    }
}
