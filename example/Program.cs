// Plays the engine: sets RandomMove's fields from name=value, runs 10 s at 60 fps.
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

// Invariant culture makes arguments such as 1.5 parse with a dot, and output print with one, in
// any locale.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
RandomMove move = new RandomMove();
foreach (string arg in args)
{
	string[] pair = arg.Split('=');
	FieldInfo field = typeof(RandomMove).GetField(pair[0]);
	// An argument with no '=' or naming no public field throws here; ChangeType converts the text
	// to the field's type.
	field.SetValue(move, Convert.ChangeType(pair[1], field.FieldType));
}
Time.deltaTime = 1f / 60;
for (int frame = 1; frame <= 600; frame++)
{
	// Time.time marks the frame's start: 0 on frame 1, 9.9833 on frame 600.
	Time.time = (frame - 1) / 60f;
	move.Update();
	if (frame % 60 == 0)
	{
		Console.WriteLine($"{frame / 60} s: x {move.transform.position.x:0.00}, y {move.transform.position.y:0.00}");
	}
}
