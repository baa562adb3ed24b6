// Stand-in for the NGUI interface kit: its label, input field, tweens and NGUITools.RandomRange, with the
// members that the scripts of src/ call. The tweens move their value on simulated time.
using UnityEngine;

public class UILabel : MonoBehaviour {
	public string text = "";
}

public class UIInput : MonoBehaviour {
	public string value = "";
}

// A tween moves its value from where it stands to the target over its duration, frame by frame.
public abstract class UITweener : MonoBehaviour {
	public float duration;
	float passed;

	protected static T Begin<T>(GameObject go, float duration) where T : UITweener {
		T tw = go.GetComponent<T>() ?? go.AddComponent<T>();
		tw.duration = duration;
		tw.passed = 0f;
		tw.enabled = true;
		return tw;
	}

	protected abstract void Sample(float k);

	protected void Update() {
		passed += Time.deltaTime;
		float k = duration <= 0f ? 1f : System.Math.Min(1f, passed / duration);
		Sample(k);
		if (k >= 1f) enabled = false;
	}
}

public class TweenPosition : UITweener {
	public Vector3 from;
	public Vector3 to;

	public static TweenPosition Begin(GameObject go, float duration, Vector3 pos) {
		TweenPosition tw = Begin<TweenPosition>(go, duration);
		tw.from = go.transform.localPosition;
		tw.to = pos;
		if (duration <= 0f) tw.Update();
		return tw;
	}

	protected override void Sample(float k) {
		transform.localPosition = new Vector3(from.x + (to.x - from.x) * k, from.y + (to.y - from.y) * k, from.z + (to.z - from.z) * k);
	}
}

public class TweenAlpha : UITweener {
	public float from = 1f;
	public float to;
	public float value = 1f;

	public static TweenAlpha Begin(GameObject go, float duration, float alpha) {
		TweenAlpha tw = Begin<TweenAlpha>(go, duration);
		tw.from = tw.value;
		tw.to = alpha;
		if (duration <= 0f) tw.Update();
		return tw;
	}

	protected override void Sample(float k) { value = from + (to - from) * k; }
}

public static class NGUITools {
	// Both ends included.
	public static int RandomRange(int min, int max) {
		return min == max ? min : Random.Range(min, max + 1);
	}
}
