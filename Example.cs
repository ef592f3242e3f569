#:property EnableDefaultCompileItems=true
#:property PublishAot=false
// Plays Unity's part. Arguments: button label to press, ball height, frames.
using UnityEngine;

GUI.pressed = args[0];
new MenuScript().SendMessage("OnGUI");
// The ball must exist before Start runs, because Start looks it up by name.
new GameObject("Ball").transform.position = new(0, float.Parse(args[1]), 0);
var enemy = new EnemyAi();
enemy.SendMessage("Start");
for (var frame = 0; frame < int.Parse(args[2]); frame++) enemy.SendMessage("Update");
Console.WriteLine(enemy.transform.position);
