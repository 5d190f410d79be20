/*
 * Runs PlaceOnSurface, KeepOnSurface and AudioPlayer against one stub ground object on layer 3,
 * then prints the resulting heights and whether audio plays.
 */
#:project src
using UnityEngine;
var ground = new GameObject { layer = 3 };
Physics.Ground = [ground];
var placed = new PlaceOnSurface { GroundLayer = 1 << 3, PivotOffset = 1 };
placed.transform.position.Y = 50;
placed.Start();
// Mask 1 selects only layer 0, so the stub raycast never sees the ground on layer 3.
var noGround = new PlaceOnSurface { GroundLayer = 1 };
noGround.transform.position.Y = 50;
noGround.Start();
var kept = new KeepOnSurface { GroundLayer = 1 << 3, PivotOffset = 2 };
kept.gameObject.audio = new();
ground.transform.position.Y = 5;
kept.Update();
new AudioPlayer { gameObject = kept.gameObject }.AudioSource();
Console.WriteLine($"placed: {placed.transform.position.Y}\nno ground: {noGround.transform.position.Y}\nkept: {kept.transform.position.Y}\nplaying: {kept.gameObject.audio.isPlaying}");
