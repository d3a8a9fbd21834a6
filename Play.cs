// Plays Unity's part. A line a frame: Horizontal axis, tilt, Fire1 (1 = down), optional height.
using System;
using UnityEngine;

var ball = new lancer();
((Action)Delegate.CreateDelegate(typeof(Action), ball, "Start"))();
var update = (Action)Delegate.CreateDelegate(typeof(Action), ball, "Update");
for (string line; (line = Console.ReadLine()) != null;) {
    var n = Input.frame = Array.ConvertAll(line.Split(' '), float.Parse);
    // The height replaces y before Update runs.
    if (n.Length > 3) ball.transform.position.y = n[3];
    update();
    Console.WriteLine(ball.transform.position);
}
