/*
 * Pushes EXP, gold and copper values to registered labels through three multicast delegates.
 */
using UnityEngine;

public class MenuCtrl : MonoBehaviour {
	public System.Action<int> updateEXP = delegate {}, updateGold = delegate {}, updateCopper = delegate {};

	public void AddDelegateEXPUpdate(UILabEXP lab) {
		// Each call appends another handler, so a label registered twice is written twice.
		updateEXP += v => lab.text = v.ToString();
	}
	public void AddDelegateGoldUpdate(UILabGold lab) {
		updateGold += v => lab.text = v.ToString();
	}
	public void AddDelegateCopperUpdate(UILabCopper lab) {
		updateCopper += v => lab.text = v.ToString();
	}
}
