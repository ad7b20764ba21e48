using UnityEngine;

public class AQUAS_SmallBubbleBehaviour : MonoBehaviour {

	public float averageUpdrift;
	public float waterLevel = 0.0f;
	public GameObject mainCamera;
	
	private float updriftFactor = 0.0f;
	private void Start () {
		// Spread of ±75% keeps speed between 0.25x and 1.75x averageUpdrift, so a positive average
		// never makes bubbles sink.
		updriftFactor = Random.Range(-averageUpdrift * 0.75f, averageUpdrift * 0.75f);
	}
	
	private void Update () {
		//Update position
		transform.Translate(Vector3.up * Time.deltaTime * (averageUpdrift + updriftFactor), Space.World);
		
		//Kill bubble when camera or bubble move above the water level
		if (mainCamera.transform.position.y > waterLevel || transform.position.y > waterLevel) {
			Object.Destroy(gameObject);
		}
	}
}
