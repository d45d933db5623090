// Does the engine's part: makes the scene's objects and runs each label's first frame.
using System;
using UnityEngine;
using UnityEngine.UI;

GameObject manager = new(){ tag = "scoremanager" };
manager.AddComponent<scoremanager>().scores = Array.ConvertAll(args, float.Parse);
for(int id = 1; id <= args.Length; id++){
	GameObject label = new();
	Text text = label.AddComponent<Text>();
	label.AddComponent<bestscorevalue>().id = id;
	label.SendMessage("Start");
	label.SendMessage("Update");
	Console.WriteLine(text.text);
}
