/*
 * Bobs the object vertically at a random cosine rate chosen per instance.
 */
using UnityEngine;

[System.Serializable]
public partial class FloatScript : MonoBehaviour {
	public float frequMin;
	public float frequMax;
	public float height;
	public float randomInterval;
	public FloatScript () {
		frequMin = 1f;
		frequMax = 2.2f;
		height = 0.014f;
	}

	public virtual void Start () {
		// Chosen once, between frequMin and frequMax, so instances bob out of step.
		randomInterval = UnityEngine.Random.Range(frequMin, frequMax);
	}

	public virtual void Update () {
		// Adds the term to the current y each frame, so height is a per-frame step, not the total
		// swing.
		float posArrow = ((this.transform.position.y + (Mathf.Cos((Time.time * randomInterval)) * height)));
		var posLocal = this.transform.position;
		posLocal.y = posArrow;
		this.transform.position = posLocal;
	}

} // class FloatScript
