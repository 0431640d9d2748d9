using UnityEngine;

public class MiniMapFollower : MonoBehaviour {

	public Transform objectToFollow;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Rotation only, re-aimed each frame; this object's position never changes.
		transform.LookAt (objectToFollow);
	}
}
