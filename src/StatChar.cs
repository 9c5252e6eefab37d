/// <summary>
/// A plain holder of two float stats, MPRecover and MPCycleTime, with no logic.
/// </summary>
public class StatChar {
	public float MPRecover, MPCycleTime;
}
