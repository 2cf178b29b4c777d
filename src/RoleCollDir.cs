/*
 * OverCollDir makes the rigidbody kinematic, and Update turns physics back on once its velocity
 * reads zero, skipping paused frames.
 */
using UnityEngine;

public class RoleCollDir : MonoBehaviour 
{
	public void OverCollDir ()
	{
		transform.rigidbody.isKinematic = true;	
	}
	
	void Update ()
	{
		if (GameUIController.m_pIns.m_PauseGame || Time.timeScale == 0)
			return;
		
		if(transform.rigidbody.isKinematic == true && transform.rigidbody.velocity == Vector3.zero)
		{
			transform.rigidbody.isKinematic = false;	
		}
	}
}
