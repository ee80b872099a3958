/*
 * Runs one Respown.Update on a pose read from the command line and prints the resulting pose.
 */
using System;
using UnityEngine;

// Expects position x y z, then rotation x y z w; fewer than seven values makes the indexing below
// throw.
float[] a = Array.ConvertAll(args, float.Parse);
Respown respown = new Respown();
respown.transform.position = new Vector3 { x = a[0], y = a[1], z = a[2] };
respown.transform.rotation = new Quaternion { x = a[3], y = a[4], z = a[5], w = a[6] };
respown.Update();
Vector3 p = respown.transform.position;
Quaternion q = respown.transform.rotation;
Console.WriteLine(string.Join(" ", p.x, p.y, p.z, q.x, q.y, q.z, q.w));
