/*
 * Runs csGold's non-public Start once by reflection, then Update for sixty 0.1-second frames,
 * printing each frame number with the transform's accumulated angle.
 */
#:include src/csGold.cs
#:include stubs/UnityEngine.cs
#:property ImplicitUsings=disable
// The engine's part: Start once, then Update each frame.
using System.Reflection;
var gold = new csGold ();
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
typeof (csGold).GetMethod ("Start", flags)!.Invoke (gold, null);
UnityEngine.Time.deltaTime = 0.1f;
for (int frame = 1; frame <= 60; frame++) {
	typeof (csGold).GetMethod ("Update", flags)!.Invoke (gold, null);
	System.Console.WriteLine (frame + " " + gold.transform.angle);
}
