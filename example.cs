/*
 * Runs the Start coroutine for 40 frames of 0.1 seconds, printing the text's alpha after each.
 */
#:project src/TapToStart.csproj
using UnityEngine;

GUIText text = new GUIText ();
TapToStart tapToStart = new TapToStart ();
tapToStart.components.Add (text);
Time.deltaTime = 0.1f;
MonoBehaviour.Run (tapToStart.Start (), 40, () => Console.WriteLine (text.material.color.a));
