/*
 * Once at start, writes MPRecover divided by MPCycleTime, suffixed "/s", into the MPR label.
 */
using UnityEngine;

public class DescDetailForChar : MonoBehaviour {
	public UILabel MPR;
	public void Start() {
		StatChar stat = GM.getStatChar;
		MPR.text =KMTools.RoundToDecimal(stat.MPRecover/stat.MPCycleTime, 2) + "/s";
	}
}
