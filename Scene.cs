// The Unity engine's part: the trigger lies past z = 3; an argument is a frame, "vertical horizontal seconds".
using UnityEngine;

// Drives a player and a ShowUI through argument frames: each frame sets the axes and the time,
// updates the player, fires the trigger on crossing, steps the coroutines and prints the state.
var player = new GameObject { tag = "Player" };
player.components = [new CharacterController { gameObject = player }, new PlayerController { gameObject = player }];
var showUI = new ShowUI { ui = new() };
player.components[1].SendMessage("Start");
showUI.SendMessage("Start");
foreach (var values in args.Select(frame => frame.Split().Select(float.Parse).ToArray()))
{
    Input.axes["Vertical"] = values[0];
    Input.axes["Horizontal"] = values[1];
    // Time.time accumulates each frame's seconds, so frames of 0.5 and then 0.25 give 0.75.
    Time.time += Time.deltaTime = values[2];
    var before = player.transform.position;
    player.components[1].SendMessage("Update");
    if (before.Z < 3 && player.transform.position.Z >= 3)
        showUI.SendMessage("OnTriggerEnter", player.components[0]);
    // Coroutines still waiting stay unstepped, and the others advance and drop out once finished.
    MonoBehaviour.coroutines.RemoveAll(coroutine => !((coroutine.Current as WaitForSeconds)?.until > Time.time || coroutine.MoveNext()));
    Console.WriteLine($"{player.transform.position:0.##}, panel {(showUI.ui.destroyed ? "destroyed" : showUI.ui.activeSelf ? "shown" : "hidden")}");
}
