/// <summary>
/// Holds the static character stats that scripts share; null until something assigns it.
/// </summary>
public class GM {
	public static StatChar getStatChar;
}
