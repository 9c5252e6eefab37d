/*
 * Once at start, passes each EXP, gold and copper label from the inspector arrays to the matching
 * MenuCtrl method, so ctrl must already be assigned.
 */
using UnityEngine;

public class MenuDelegateCtrl : MonoBehaviour {
	public MenuCtrl ctrl;
	public UILabEXP[] labsEXP;
	public UILabGold[] labsGold;
	public UILabCopper[] labsCopper;

	// Use this for initialization
	void Start () {
		foreach(UILabEXP lab in labsEXP) {
			ctrl.AddDelegateEXPUpdate(lab);
		}
		foreach(UILabGold lab in labsGold) {
			ctrl.AddDelegateGoldUpdate(lab);
		}
		foreach(UILabCopper lab in labsCopper) {
			ctrl.AddDelegateCopperUpdate(lab);
		}
	}
}
