/*
 * Rebuilds a ring-arc mesh every frame, with an inner radius of 5 and an outer radius of 6 on the
 * z = 0 plane. The arc grows at 90 degrees per second, wraps at 360 and is split into 5-degree
 * slices. Start must add the MeshFilter and renderer before Update writes the mesh.
 */
using UnityEngine;

public class CircleMesh : MonoBehaviour 
{
	static int SLICE_ANGLE = 5;
	
	public Material mat;
	
	MeshFilter _circleMeshFilter;
	MeshRenderer _circleMeshRenderer;
	Mesh _circleMesh;
	Vector3[] _circleVertices;
	Vector2[] _circleUV;
	Color[] _circleColor;
	int[] _circleIndex;

	float _angle = 0;
	
	void Start () 
	{
		_circleMeshFilter = (MeshFilter) gameObject.AddComponent(typeof(MeshFilter));
		_circleMeshRenderer = (MeshRenderer) gameObject.AddComponent(typeof(MeshRenderer));
		this.gameObject.renderer.material = mat;
		
		_circleMesh = new Mesh();
	}
	
	void Update () 
	{
		_angle += Time.deltaTime*90;
		_angle = _angle%360;
		
		// For example, an angle of 47.3 gives 47 / 5 = 9, plus 1 = 10 slice edges: 20 vertices, 9
		// quads and 54 indices. Below 5 degrees there is one edge and no triangles.
		int _numberOfSlice = (int)(_angle);
		_numberOfSlice /= SLICE_ANGLE;
		_numberOfSlice += 1;		// because it is modulo, we have to add 1
		
		_circleVertices = new Vector3[_numberOfSlice*2];
		_circleUV = new Vector2[_numberOfSlice*2];
		_circleColor = new Color[_numberOfSlice*2];
		_circleIndex = new int[(_numberOfSlice-1)*2*3];
		
		for(int i=0; i<_numberOfSlice; i++)
		{
			float rad = (i*SLICE_ANGLE)*Mathf.Deg2Rad;
			float x1 = 5*Mathf.Cos(rad);
			float x2 = 6*Mathf.Cos(rad);
			float y1 = 5*Mathf.Sin(rad);
			float y2 = 6*Mathf.Sin(rad);
			// Even vertices lie on the outer radius and odd ones on the inner; each pair of
			// neighbouring edges forms two triangles.
			_circleVertices[i*2] = new Vector3(x2,y2,0);
			_circleVertices[i*2+1] = new Vector3(x1,y1,0);
			_circleColor[i*2] = Color.white;
			_circleColor[i*2+1] = Color.white;
			
			// U runs from 1 at 0 degrees to 0 at the arc's end, stretching the texture over the
			// current arc.
			float ratio = _numberOfSlice > 1 ? 1/(float)(_numberOfSlice-1) : 0;
			_circleUV[i*2] = new Vector2(1-i*ratio,1);
			_circleUV[i*2+1] = new Vector2(1-i*ratio,0);
		}
		
		for(int j=0; j<_numberOfSlice-1; j++)
		{
			_circleIndex[6*j] = j*2;
			_circleIndex[6*j+1] = j*2+1;
			_circleIndex[6*j+2] = j*2+2;
			_circleIndex[6*j+3] = j*2+2;
			_circleIndex[6*j+4] = j*2+1;
			_circleIndex[6*j+5] = j*2+3;
		}
		
		_circleMesh.Clear();
		_circleMesh.vertices = _circleVertices;
		_circleMesh.colors = _circleColor;
		_circleMesh.uv = _circleUV;
		_circleMesh.triangles = _circleIndex;
		
		_circleMeshFilter.mesh = _circleMesh;
	}

    /// <summary>
    /// Switches timeScale between 1 and 0 using a small tolerance; any other scale is left
    /// unchanged.
    /// </summary>
    private void pauseTime()
    {
        if (Time.timeScale <= 1.001f && Time.timeScale > 0.999f)
        {
            Time.timeScale = 0;
        }
        else if (Time.timeScale < 0.001f && Time.timeScale > -0.001f)
        {
            Time.timeScale = 1f;
        }
    }


    private void OnApplicationFocus(bool focus)
    {
        
        
        Debug.LogWarning("&YYYYYY   " + focus);
        
    }
}
