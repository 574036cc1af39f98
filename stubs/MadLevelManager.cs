// Stand-in for Mad Level Manager's sprite: only what src/ calls.
using UnityEngine;

namespace MadLevelManager {
	public class MadiTween {
		public enum EaseType { easeOutElastic }
	}

	public class MadSprite : MonoBehaviour {
		public delegate void Handler(MadSprite sprite);
		public Handler onMouseEnter, onMouseExit, onMouseDown, onTap;
		public Vector3 scale = Vector3.one;

		// No frames here to tween over, so the scale is set at once.
		public void AnimScaleTo(Vector3 scale, float time, MadiTween.EaseType easing) {
			this.scale = scale;
		}
	}
}
