/// <summary>
/// A label type that AddDelegateCopperUpdate hooks to updateCopper to show copper values.
/// </summary>
public class UILabCopper : UILabel {
}
