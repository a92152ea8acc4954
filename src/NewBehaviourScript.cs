/*
 * Moves the object on its local axes from vertical and horizontal input.
 */
using UnityEngine;

[System.Serializable]
public partial class NewBehaviourScript : MonoBehaviour {
	public int speed;
	public NewBehaviourScript () {
		speed = 10;
	}

	public virtual void Start () {
	}

	public virtual void Update () {
		// Frame-time scaling makes speed units per second at full input.
		float s = speed * Time.deltaTime;
		float f = Input.GetAxis("Vertical");
		float r = Input.GetAxis("Horizontal");
		this.transform.Translate((Vector3.forward * f * s));
		this.transform.Translate((Vector3.right * r * s));
	}

} // class NewBehaviourScript
