/*
 * Awake stores the latest instance in self, and BtnUIChar reruns descChar's Start.
 */
using UnityEngine;

public class UpgradeCtrl : MonoBehaviour {
	public static UpgradeCtrl self;
	public DescDetailForChar descChar;

	void Awake () {
		self = this;
	}
	public void BtnUIChar() {
		descChar.Start();
	}
}
