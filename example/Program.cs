// The engine's part: creates the two scripts, then runs one frame a line of standard input, a key
// name or a click "x y", and prints the level last loaded and the clips playing.
using System;
using UnityEngine;

var bar = new VPSceneSelect();
var wolf = new wolf_script();
wolf.Start();
for (string line; (line = Console.ReadLine()) != null;)
{
    var xy = line.Split(' ');
    Input.keyDown = xy.Length == 1 ? line : null;
    Input.click = xy.Length == 2 ? (float.Parse(xy[0]), float.Parse(xy[1])) : null;
    wolf.Update();
    bar.OnGUI();
    Console.WriteLine("level: " + (Application.loadedLevelName ?? "none") + "; playing: " + string.Join(", ", wolf.animation.playing));
}
