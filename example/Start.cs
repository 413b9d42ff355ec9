/*
 * Calls GameContext's private Awake through reflection on two contexts in turn, as the engine
 * would, then prints the state left behind.
 */
#:project ../src/Game.csproj
using System.Reflection;
// Plays the engine's part.

var awake = typeof(GameContext).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!;
// Each command-line argument adds one PlayShare, so the argument count sets the prefab array's
// length.
var first = new GameContext { prefabs = args.Select(a => new PlayShare()).ToArray() };
var second = new GameContext();
awake.Invoke(first, null);
awake.Invoke(second, null);
Console.WriteLine($"package: {GameManager.packageName}");
Console.WriteLine($"prefabs: {CarManager.Instance.prefabs.Length}");
Console.WriteLine($"second GameObject alive: {(bool)second.gameObject}");
