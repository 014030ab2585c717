/*
 * Runs RandomMove for 1000 frames of 0.1 s, starting at (9, -9), and checks that every frame ends
 * with x in [-3, 3] and y in [-2.5, 2.5] and that most frames move.
 */
using UnityEngine;
using Xunit;

public class RandomMoveTest
{
	[Fact]
	public void WandersInsideTheBox()
	{
		RandomMove move = new RandomMove();
		move.moveSpeed = 30;
		move.transform.position = new Vector3(9, -9, 0);
		Time.deltaTime = 0.1f;
		int moved = 0;
		for (int frame = 0; frame < 1000; frame++)
		{
			Time.time = frame * 0.1f;
			Vector3 before = move.transform.position;
			move.Update();
			Assert.InRange(move.transform.position.x, -3f, 3f);
			Assert.InRange(move.transform.position.y, -2.5f, 2.5f);
			// A frame counts as moved when any position field differs from its value before
			// Update.
			moved += before.Equals(move.transform.position) ? 0 : 1;
		}
		Assert.True(moved > 900);
		Assert.True(move.tChange > 99);
	}
}
