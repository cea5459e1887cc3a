// Plays the engine's part: each line of input is a frame, its letters the keys held
using System;
using UnityEngine;

PlayerScript player = new PlayerScript();
player.Start();
string line;
while((line = Console.ReadLine()) != null){
	// Cleared every frame so only this line's letters count as held.
	Input.held.Clear();
	foreach(char key in line)
		Input.held.Add(key.ToString());
	player.Update();
	Vector3 p = player.transform.position;
	Console.WriteLine(p.x + " " + p.y + " " + p.z);
}
