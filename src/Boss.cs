/*
 * Moves and turns the object each frame from the Vertical and Horizontal axes, scaled per second,
 * and sets the animator's Forward flag while it moves.
 */
using UnityEngine;

public class Boss : MonoBehaviour {

	public Animator anim;
	bool forward;

	float rotationSpeed = 80f;
	float speed = 14f;
	
	void Start ()
	{
		anim = GetComponent<Animator>();
		forward = false;
	}
	
	void Update () {
		
		float translation = Input.GetAxis("Vertical") * speed;
		float rotation = Input.GetAxis("Horizontal") * rotationSpeed;

		translation *= Time.deltaTime;
		rotation *= Time.deltaTime;

		transform.Translate(0, 0, translation);
		transform.Rotate(0, rotation, 0);
		
		// Backward input also counts as moving.
		if (translation != 0)
		{
			forward = true;
		}
		else
		{
			forward = false;
		}
		anim.SetBool("Forward", forward); 
	}
}
