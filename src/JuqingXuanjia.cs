using UnityEngine;

/// <summary>
/// Base of the scene pieces placed along the road (the speed pads); a piece that is not valid is
/// left out.
/// </summary>
public class JuqingXuanjia : MonoBehaviour
{
	public virtual bool IsValid ()
	{
		return true;
	}
}

//对象池里的粒子预制体名字
public enum ParticleType
{
	Particle_Jump,
}
