/*
 * xUnit tests that play the engine's frame loop: each Hold call fills the shared static key set,
 * runs Update once per frame and reads back the position. The constructor calls Start before any
 * frame, and positions carry over between Hold calls within one test.
 */
using UnityEngine;
using Xunit;

public class PlayerScriptTests {
	PlayerScript player = new PlayerScript();

	public PlayerScriptTests () {
		player.Start();
	}

	// Holds the keys for some frames and returns the position after them
	(float, float, float) Hold (string keys, int frames = 1) {
		// Input.held is static, so keys from an earlier call would otherwise stay held.
		Input.held.Clear();
		foreach(char key in keys)
			Input.held.Add(key.ToString());
		for(int i = 0; i < frames; i++)
			player.Update();
		Vector3 p = player.transform.position;
		return (p.x, p.y, p.z);
	}

	[Fact]
	public void FineKeysMoveXAndZByATenth () {
		Assert.Equal((-0.1f, 0f, -0.1f), Hold("jk"));
		// Expects (0,0,0) from the previous (-0.1,0,-0.1), so l and i each add 0.1.
		Assert.Equal((0f, 0f, 0f), Hold("li"));
	}

	[Fact]
	public void CoarseKeysMoveXAndYByAHalf () {
		Assert.Equal((0.5f, 0.5f, 0f), Hold("dw"));
		Assert.Equal((0.5f, 0.5f, 0f), Hold("xq"));
		Assert.Equal((0f, 0f, 0f), Hold("as"));
	}

	[Fact]
	public void PositionStaysInTheBox () {
		// A hundred frames should run past the box, so these are its expected bounds.
		Assert.Equal((-1f, -0.2f, -2f), Hold("ajsk", 100));
		Assert.Equal((6f, 5f, 6f), Hold("dwi", 100));
	}
}
