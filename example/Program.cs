// The start: does Unity's part on the console. Loads the scene "scene", runs the frames in real
// time, clicks the object named by each line typed, and shows the screen as text after each frame.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

var clicks = new ConcurrentQueue<string>();
var inputEnded = new ManualResetEventSlim();
// Reading blocks, so it runs apart from the frames; as a background thread it does not keep the
// process alive.
new Thread(() =>
{
    string line;
    while ((line = Console.ReadLine()) != null)
        clicks.Enqueue(line.Trim());
    inputEnded.Set();
}) { IsBackground = true }.Start();

Engine.RegisterScene("scene", Scene.Build);
SceneManager.LoadScene("scene");
var shown = new Dictionary<Object, string>();
var clock = Stopwatch.StartNew();
var last = TimeSpan.Zero;
// The scene is built before the first click.
Engine.Frame(0f);
while (true)
{
    // Read before draining: each line is queued before Set, so once this is true the drain below
    // takes every line left.
    var ended = inputEnded.IsSet;
    while (clicks.TryDequeue(out var name))
        Engine.Click(name);
    if (Engine.QuitRequested) break;
    var now = clock.Elapsed;
    Engine.Frame((float)(now - last).TotalSeconds);
    last = now;

    // Each active text or texture that changed or came into view.
    var visible = new Dictionary<Object, string>();
    foreach (var label in Object.FindObjectsOfType<GUIText>())
        visible[label] = label.text?.Replace('\n', ' ');
    foreach (var image in Object.FindObjectsOfType<GUITexture>())
        visible[image] = image.texture?.name;
    foreach (var item in visible)
        if (!shown.TryGetValue(item.Key, out var before) || before != item.Value)
            Console.WriteLine(item.Key.name + ": " + item.Value);
    shown = visible;
    // The clicks read before the input ended have had their frame.
    if (ended) break;
    Thread.Sleep(20);
}
// SetInt changes stay in memory until this writes them.
PlayerPrefs.Save();
