using UnityEngine;

public class Rotation_CarChoose : MonoBehaviour {

// Use this for initialization
void Start () {
	}
	
	// Update is called once per frame
	void Update () {
        // Turns about 4 degrees per second around the Y axis, frame-rate independent; 90 seconds
        // per full turn.
        transform.Rotate(0, Time.deltaTime * 4.0f, 0);
    }
}
