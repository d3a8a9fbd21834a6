/*
 * Moves a physics object sideways by keys and tilt, pushes it forward once Fire1 is pressed, and
 * resets it at rest when it falls below zero height.
 */
using UnityEngine;

public class lancer : MonoBehaviour {
    public float speed=5;
    private Rigidbody sp;
    /// <summary>
    /// Set to 1 by Fire1 and back to 0 on reset.
    /// </summary>
    private int run;

	// Use this for initialization
	void Start () {
        sp = this.GetComponent<Rigidbody>();
        this.transform.position = new Vector3(0.0f,1.8f,-4.66f);
    }
	
	// Update is called once per frame
	void Update () {
        float translation = Input.GetAxis("Horizontal");
        this.transform.position += new Vector3(translation * 0.1f, 0, 0);
        // Tilt is added to the key input, so both can move the object in the same frame.
        this.transform.position += new Vector3(Input.acceleration.x * 0.1f, 0, 0);

        if (Input.GetButtonDown("Fire1")){
            run = 1;
        }

        if (run == 1){
            // With speed 5 this moves 0.5 units every frame, so the pace depends on frame rate.
            this.transform.position += new Vector3(0,0,speed*0.1f);
        }

        if(this.transform.position.y < 0){
            run = 0;
            this.transform.position = new Vector3(0.0f,1.8f,-4.66f);
            // Clearing both velocities stops motion left over from the fall.
            sp.velocity = Vector3.zero;
            sp.angularVelocity = Vector3.zero;
        }
    }
}
