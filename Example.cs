using UnityEngine;

class Example {
	// Does the engine's part for a menu scene: makes its objects and calls Awake, Start and OnClick.
	static void Main() {
		GM.getStatChar = new StatChar { MPRecover = 7, MPCycleTime = 3 };
		DescDetailForChar desc = new DescDetailForChar { MPR = new UILabel() };
		new UpgradeCtrl { descChar = desc }.SendMessage("Awake");
		UICharIcon icon = new UICharIcon();
		icon.SendMessage("Start");
		icon.SendMessage("OnClick");
		MenuDelegateCtrl menu = new MenuDelegateCtrl { ctrl = new MenuCtrl(), labsEXP = new[] { new UILabEXP() }, labsGold = new[] { new UILabGold() }, labsCopper = new[] { new UILabCopper() } };
		menu.SendMessage("Start");
		menu.ctrl.updateEXP(1200);
		menu.ctrl.updateGold(50);
		menu.ctrl.updateCopper(9);
		System.Console.WriteLine(desc.MPR.text + " " + menu.labsEXP[0].text + " " + menu.labsGold[0].text + " " + menu.labsCopper[0].text);
	}
}
