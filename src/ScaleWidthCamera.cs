/*
 * Sets the main camera's orthographic size from this object's camera aspect, once at Start and
 * again whenever UpdateCam is ticked, which Update clears before resizing.
 */
using UnityEngine;

[ExecuteInEditMode]
public class ScaleWidthCamera : MonoBehaviour {
	public float aspectRatio;
	public bool UpdateCam;

	public void Start(){
		UpdateCam = false;
		Debug.Log("Updating Camera");
		setSize ();

	}
	
	public void Update(){
		if(UpdateCam){
			UpdateCam = false;
			setSize();
			Debug.Log("Updating Camera");
		}
	}

	public void setSize(){
		aspectRatio = GetComponent<Camera>().aspect;
		// Only four narrow aspect bands change the size; e.g. 0.75 gives 3.86, while 0.70 leaves
		// it unchanged.
		if (aspectRatio > 0.74f && aspectRatio < 0.76f) {
						Camera.main.orthographicSize = 3.86f;
						//iPad
						
				}
				else if(aspectRatio > 0.65f && aspectRatio < 0.67f) {
				
						Camera.main.orthographicSize = 3.79f;
				}
				else if(aspectRatio > 0.61f && aspectRatio < 0.63f) {
				
						Camera.main.orthographicSize = 4.05f;
				}
				else if(aspectRatio > 0.55f && aspectRatio < 0.57f) {
						
						Camera.main.orthographicSize = 4.49f;
						
				}
	}
}
