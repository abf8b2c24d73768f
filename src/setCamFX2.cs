/*
 * Disables this object's FastBloom and Vignetting effects at startup when the quality level is
 * low.
 */
using UnityEngine;

[System.Serializable]
public class setCamFX2 : MonoBehaviour {

	void Start () {
		
		int quality = QualitySettings.GetQualityLevel();
		
		// Quality levels 0 to 2 turn both effects off; level 3 and above leaves them unchanged.
		if (quality < 3) {
			var bloomCam =  gameObject.GetComponent(typeof(FastBloom)) as FastBloom;
			var vignetteCam =  gameObject.GetComponent(typeof(Vignetting)) as Vignetting;
			bloomCam.enabled = false;
			vignetteCam.enabled = false;
		} 

	}
}
