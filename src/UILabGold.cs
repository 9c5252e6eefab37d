/// <summary>
/// A label type that AddDelegateGoldUpdate hooks to updateGold to show gold values.
/// </summary>
public class UILabGold : UILabel {
}
