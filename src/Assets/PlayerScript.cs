/*
 * Moves the attached object each frame from held keys, then clamps it to a fixed box. Steps are
 * per frame and not scaled by frame time, so speed follows frame rate.
 */
using UnityEngine;

public class PlayerScript : MonoBehaviour {
	// Use this for initialization
	public virtual void Start () {

	}

	// Update is called once per frame
	public virtual void Update () {
	// Vector3 is a struct, so each change edits a copy and writes it back to transform.position.
	Vector3 position;
	if(Input.GetKey("j")){
		position = transform.position;
		position.x -= 0.1f;
		transform.position = position;
		}
	if(Input.GetKey("l")){
		position = transform.position;
		position.x += 0.1f;
		transform.position = position;
		}
	if(Input.GetKey("i")){
		position = transform.position;
		position.z += 0.1f;
		transform.position = position;
		}
	if(Input.GetKey("k")){
		position = transform.position;
		position.z -= 0.1f;
		transform.position = position;
		}
	// a and d also move along x, five times the j/l step; holding j and d gives a net +0.4 per
	// frame.
	if(Input.GetKey("a")){
		position = transform.position;
		position.x -=0.5f;
		transform.position = position;
		}
	if(Input.GetKey("d")){
		position = transform.position;
		position.x +=0.5f ;
		transform.position = position;
		}
	if(Input.GetKey("w")){
		position = transform.position;
		position.y +=0.5f ;
		transform.position = position;
		}
	if(Input.GetKey("s")){
		position = transform.position;
		position.y -=0.5f ;
		transform.position = position;
		}
	// Clamping runs after every key move, so the object ends each frame inside the box; x at 5.8
	// plus d gives 6.3, reset to 6.
	if(transform.position.x>6){
		position = transform.position;
		position.x=6;
		transform.position = position;
		}
	if(transform.position.x<-1){
		position = transform.position;
		position.x=-1;
		transform.position = position;
		}
	if(transform.position.z>6){
		position = transform.position;
		position.z=6;
		transform.position = position;
		}
	if(transform.position.z<-2){
		position = transform.position;
		position.z=-2;
		transform.position = position;
		}
	if(transform.position.y>5){
		position = transform.position;
		position.y=5;
		transform.position = position;
		}
	if(transform.position.y<-0.2f){
		position = transform.position;
		position.y=-0.2f;
		transform.position = position;
		}
	}
}
