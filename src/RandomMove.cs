/*
 * Makes the object wander inside a box, picking a new random direction every 0.5 to 1.5 seconds
 * and reversing an axis at an edge.
 */
using System;
using UnityEngine;

[Serializable]
public class RandomMove : MonoBehaviour
{
	public int maxX;

	public int minX;

	public float maxY;

	public float minY;

	public float moveSpeed;

	public float randomX;

	public float randomY;

	public float tChange;

	public RandomMove()
	{
		this.maxX = 3;
		this.minX = -3;
		this.maxY = 2.5f;
		this.minY = -2.5f;
		this.moveSpeed = 0.3f;
	}

	public virtual void Update()
	{
		if (Time.time >= this.tChange)
		{
			this.randomX = UnityEngine.Random.Range(-2f, 2f);
			this.randomY = UnityEngine.Random.Range(-2f, 2f);
			// tChange starts at zero, so the first frame picks a direction at once.
			this.tChange = Time.time + UnityEngine.Random.Range(0.5f, 1.5f);
		}
		// A component of 2 at speed 0.3 moves 2 * 0.3 / 15 = 0.04 units per second.
		this.transform.Translate(new Vector3(this.randomX, this.randomY, 0) * (this.moveSpeed / 15f) * Time.deltaTime);
		if (this.transform.position.x >= this.maxX || this.transform.position.x <= this.minX)
		{
			this.randomX = -this.randomX;
		}
		if (this.transform.position.y >= this.maxY || this.transform.position.y <= this.minY)
		{
			this.randomY = -this.randomY;
		}
		// Position is a struct copy, so each axis is clamped on a copy and assigned back.
		Vector3 vector = this.transform.position;
		vector.x = Mathf.Clamp(this.transform.position.x, this.minX, this.maxX);
		this.transform.position = vector;
		vector = this.transform.position;
		vector.y = Mathf.Clamp(this.transform.position.y, this.minY, this.maxY);
		this.transform.position = vector;
	}

	public virtual void Main()
	{
	}
}
