/*
 * Orbits the object around the player on the Horizontal axis and moves it along its own forward
 * axis on the Vertical axis; C restores its starting offset from the player.
 */
using UnityEngine;

public class Camera : MonoBehaviour {

	public UnityEngine.GameObject player;

	private Vector3 offset;
	private Vector3 initial;

	float rotationSpeed = 80f;
	float speed = 14f;
	
	void Start ()
	{
		offset = transform.position - player.transform.position;
		initial = transform.position;
	}
	
	void LateUpdate () {

		float sprint = Input.GetKeyDown(KeyCode.B) ? 1f : 0f;

		float rotation = Input.GetAxis("Horizontal") * rotationSpeed;
		// On the frame B goes down, input 1 becomes (1-6)*14 = -70 per second.
		float translation = (Input.GetAxis("Vertical") - 6f * sprint) * speed;

		translation *= Time.deltaTime;
		rotation *= Time.deltaTime;
	
		transform.Translate(0, 0, translation);
		transform.RotateAround(player.transform.position, Vector3.up, rotation);

		if (Input.GetKeyDown(KeyCode.C))
		{
		    transform.position = offset + player.transform.position;
		}

	}
}
