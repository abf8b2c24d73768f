/*
 * Disables this object's SSAOEffect at startup when the quality level is 0, 1 or 2.
 */
using UnityEngine;

[System.Serializable]
public class setCamFXCutscene : MonoBehaviour {

	void Start () {
		
		int quality = QualitySettings.GetQualityLevel();
		
		if (quality < 3) {
			var ssaoCam =  gameObject.GetComponent(typeof(SSAOEffect)) as SSAOEffect;
			ssaoCam.enabled = false;
		} 

	}
}
