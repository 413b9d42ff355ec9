/*
 * Sets up the game once: the first instance stores itself in a static field, registers a package
 * name and interface, creates each missing manager, and sets normal time scale.
 */
using UnityEngine;

public class GameContext : MonoBehaviour {

	public static GameContext gameContext;
	public PlayShare[] prefabs;
	// Use this for initialization
	void Awake () {
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// A later instance destroys its own GameObject and returns before any setup, so only the
		// first one stays registered.
		if(gameContext)
		{
			Destroy(gameObject);
			return;
		}
		gameContext = this;
	
		GameManager.SetPackage ("com.racing.car.speed.drift.rcsd");
		GameInterface i = new GameInterfaceImp ();
		i.SetInterface (i);
		if (CarManager.Instance == null) {
			new CarManager(prefabs);
		}
		if(PlayerManager.Instance == null)
		{
			new PlayerManager();
		}
		if(SetManager.Instance == null)
		{
			new SetManager();
		}
		if(MapManager.Instance == null)
		{
			new MapManager();
		}
		if(GameMgr.Instance == null)
		{
			new GameMgr();
		}
		if(ResManager.Instance == null)
		{
			new ResManager();
		}
		Time.timeScale = 1;

	}
}
