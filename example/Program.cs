// Does Unity's part for a typing script: builds the label, puts the script named by args[0] on it,
// calls Start, then runs frames of 1/60 s of game time.
using System;
using UnityEngine;
using UnityEngine.UI;

var label = new GameObject();
var text = label.AddComponent<Text>();
var source = label.AddComponent<AudioSource>();
dynamic script = args[0] == "story" ? label.AddComponent<typing_script_story>() : label.AddComponent<typing_script_sist>();
if (args.Length < 2 || args[1] != "silent")
	script.sound = new AudioClip();
script.Start();
for (var last = ""; text.text != last; ) {
	last = text.text;
	for (int frame = 0; frame < 60; ++frame)
		script.RunFrame(1f / 60);
	if (text.text != last)
		Console.WriteLine(text.text);
}
Console.WriteLine(text.text.Length + " letters, " + source.played.Count + " sounds");
