using UnityEngine;

[ExecuteInEditMode]
public class UICharIcon : MonoBehaviour {
	protected UpgradeCtrl ctrl;
	private void Start() {
		if(ctrl == null) {
			// Falls back to the shared UpgradeCtrl.self only when no ctrl was already set.
			ctrl = UpgradeCtrl.self;
		}
	}
	//유닛 아이콘을 누르면 발생하는 이벤트
	private void OnClick() {
		ctrl.BtnUIChar();
	}
}
