/*
 * Marks a road block's lane, left by default; the component has no behaviour of its own.
 */
using UnityEngine;

public enum ROW_TYPE
{
	LEFT = 0,
	MIDDLE = 1,
	RIGHT = 2,
}

public class RoadSmallBlock : MonoBehaviour 
{

	public ROW_TYPE RowType = ROW_TYPE.LEFT;
	// Use this for initialization
	void Awake () 
	{
	}
	
	
}
