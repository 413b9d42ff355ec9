/// <summary>
/// Holds static state shared across the process: a package name, the current GameInterface and one
/// instance per manager type, each overwritten by the latest call or construction.
/// </summary>
public class PlayShare : UnityEngine.MonoBehaviour {}

public class GameManager {
	public static string packageName;
	public static void SetPackage(string name) {
		packageName = name;
	}
}

public abstract class GameInterface {
	public static GameInterface gameInterface;
	/// <summary>
	/// This is an instance method, yet it writes the static field, so calling it on any instance
	/// replaces the shared interface.
	/// </summary>
	public void SetInterface(GameInterface i) {
		gameInterface = i;
	}
}
public class GameInterfaceImp : GameInterface {}

/// <summary>
/// Each T gets its own static Instance. Every constructor run overwrites it, so Instance holds the
/// last T built, or null before any.
/// </summary>
public class Manager<T> where T : Manager<T> {
	public static T Instance;
	protected Manager() {
		Instance = (T)this;
	}
}
public class CarManager : Manager<CarManager> {
	public PlayShare[] prefabs;
	public CarManager(PlayShare[] prefabs) {
		this.prefabs = prefabs;
	}
}
public class PlayerManager : Manager<PlayerManager> {}
public class SetManager : Manager<SetManager> {}
public class MapManager : Manager<MapManager> {}
public class GameMgr : Manager<GameMgr> {}
public class ResManager : Manager<ResManager> {}
