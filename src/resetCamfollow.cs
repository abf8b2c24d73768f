/*
 * Switches this object's SmoothFollow component off and then on again once, at startup.
 */
using UnityEngine;

[System.Serializable]
public class resetCamfollow : MonoBehaviour {

	private SmoothFollow follow;
	void Start () {
		follow = GetComponent(typeof(SmoothFollow)) as SmoothFollow;
		follow.enabled = false;
		follow.enabled = true;
	}
}
