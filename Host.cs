/*
 * Drives a SceneLoader by reflection, setting the fields named on the command line, calling Awake
 * and Start once, then calling Update repeatedly.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
// Plays the Unity player.
using System.Reflection;
using UnityEngine;

var loader = new SceneLoader();
loader.transform.Add(new LocalNavMeshBuilder());
foreach (var name in args)
{
    typeof(SceneLoader).GetField(name).SetValue(loader, new GameObject());
}
Call("Awake");
Call("Start");
// Peek returns -1 at end of input, so Update keeps running until standard input is exhausted.
while (Console.In.Peek() >= 0)
{
    Call("Update");
}

void Call(string method) => typeof(SceneLoader).GetTypeInfo().GetDeclaredMethod(method).Invoke(loader, null);
