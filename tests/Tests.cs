/*
 * Runs GameContext's private Awake through reflection on two contexts. It expects the first to
 * become the shared context and set the package, interface, managers and engine settings, and the
 * second to destroy its GameObject.
 */
#:package xunit.v3@3.2.2
#:project ../src/Game.csproj
using System.Reflection;
using UnityEngine;
using Xunit;

public class StartUpTests {
	static void Awake(GameContext context) {
		typeof(GameContext).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(context, null);
	}

	[Fact]
	public void FirstContextSetsUpTheGameAndALaterOneDestroysItself() {
		var prefabs = new[] { new PlayShare(), new PlayShare() };
		var first = new GameContext { prefabs = prefabs };
		var second = new GameContext();
		Awake(first);
		Awake(second);
		Assert.Same(first, GameContext.gameContext);
		Assert.Equal("com.racing.car.speed.drift.rcsd", GameManager.packageName);
		Assert.IsType<GameInterfaceImp>(GameInterface.gameInterface);
		// Same rather than Equal: CarManager must keep the very array given to the first context.
		Assert.Same(prefabs, CarManager.Instance.prefabs);
		Assert.All(new object[] { PlayerManager.Instance, SetManager.Instance, MapManager.Instance, GameMgr.Instance, ResManager.Instance }, Assert.NotNull);
		Assert.Equal(-1, Screen.sleepTimeout);
		// The stub's timeScale starts at 0, so this passes only if Awake sets it.
		Assert.Equal(1, Time.timeScale);
		Assert.True(first.gameObject);
		Assert.False(second.gameObject);
	}
}
