/// <summary>
/// Rounds a float to digits decimal places (0 to 15) with Math.Round's banker's rounding.
/// </summary>
public class KMTools {
	public static float RoundToDecimal(float value, int digits) {
		return (float)System.Math.Round(value, digits);
	}
}
