/// <summary>
/// A label type that AddDelegateEXPUpdate hooks to updateEXP to show EXP values.
/// </summary>
public class UILabEXP : UILabel {
}
