// Plays the engine's part: Start, then 60 frames of 1/60 s.
using UnityEngine;

static class Program {
	static void Main () {
		var floater = new FloatScript();
		var mover = new NewBehaviourScript();
		floater.Start();
		mover.Start();
		Time.deltaTime = 1f / 60f;
		for (int n = 1; n <= 60; n++) {
			Time.time = n / 60f;
			floater.Update();
			mover.Update();
			var p = mover.transform.position;
			System.Console.WriteLine($"{floater.transform.position.y} {p.x} {p.z}");
		}
	}
} // class Program
