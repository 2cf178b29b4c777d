/*
 * Fades an object's colour while the mouse is over it, switching to a transparent shader on enter
 * and back to Diffuse on exit.
 */
using UnityEngine;

//控制shader透明度
public class MyScript : MonoBehaviour
{
	public float _step;
	
	private Color catColor;
	private Color temp;
	
	void Start ()
	{
		temp = new Color (1, 1, 1, 0);
	}
	
	void OnMouseEnter ()
	{
		gameObject.renderer.material.shader = Shader.Find ("Transparent/Diffuse");
		catColor = gameObject.renderer.material.color;
	}
	
	void OnMouseOver ()
	{
		temp.a = catColor.a;
		// With _step 0, the colour jumps to white at the alpha captured on enter; with _step 1, it
		// stays unchanged.
		gameObject.renderer.material.color = Color.Lerp (temp, gameObject.renderer.material.color, _step);
	}
	
	void OnMouseExit ()
	{
		gameObject.renderer.material.shader = Shader.Find ("Diffuse");
	}
}
