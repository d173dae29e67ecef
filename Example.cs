// The start: it does Unity's part and no more.
using System.Reflection;
using UnityEngine;

var player = new PlayerScript();
var target = new Transform { position = new(4, 0, 0) };
var tank = new TankBaldiScript { gc = new GameControllerScript { player = player }, TankBaldman = new GameObject(), Audio = new AudioSource(), CrackBone = new AudioClip() };
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
// movePositionTransform is not public, so reflection sets it before any message is sent; its
// target sits at x = 4.
tank.GetType().GetField("movePositionTransform", flags).SetValue(tank, target);
// Looks up a non-public instance method by name and invokes it, as Unity calls its message
// methods; a missing name gives null from GetMethod, so Invoke throws.
void Send(string message, params object[] args) => tank.GetType().GetMethod(message, flags).Invoke(tank, args);
void Speeds() => System.Console.WriteLine($"walk {player.walkSpeed}, run {player.runSpeed}");
Send("Awake");
Send("Update");
// Wall is sent before Player, in that order.
foreach (var tag in new[] { "Wall", "Player" })
{
    Send("OnTriggerEnter", new Collider { tag = tag });
}
Speeds();
// Steps once through the routine last passed to StartCoroutine, which Unity would resume on its
// own; the speeds printed on either side show what that step changed.
tank.coroutine.MoveNext();
Speeds();
