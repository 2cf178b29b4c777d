/*
 * Keeps this object following a camera each frame after movement. On the finish panel, it instead
 * maps the camera's x and y into the parent's space and shrinks to 0.19.
 */
using UnityEngine;

public class canvasPanel : MonoBehaviour
{
	
	[SerializeField]
	public Camera m_targetCamera;

	public Vector3 offset;

	private Transform m_parentTransform;
	private Transform m_transform;

	void Start ()
	{
		m_transform = transform;
		m_parentTransform = m_transform.parent;
	}


	void LateUpdate ()
	{
		if (UILogic.m_pIns == null)
			return;
		
		if (UILogic.m_pIns.CurPanelName == PANEL_NAME.FINISH_PANEL) {
			Vector3 pos = Vector3.zero;
			// A camera x of 0.5 becomes local x 45 before TransformPoint, and z is then flattened
			// to 0.
			pos.x = m_targetCamera.transform.position.x * 90f;
			pos.y = m_targetCamera.transform.position.y * 90f;
			Vector3 tempv =m_parentTransform.TransformPoint (pos);
			tempv.z = 0;
			m_transform.position = tempv;
			m_transform.localScale = new Vector3 (0.19f, 0.19f, 1f);
		} else {	
			m_transform.position = m_targetCamera.transform.position;
		}
	}
}
