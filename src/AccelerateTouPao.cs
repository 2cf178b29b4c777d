/*
 * Places a speed-boost pickup whose direction line is drawn by a child LineRenderer, and IsValid
 * reports it valid unconditionally. Start caches the transform and calls UpdateDir. Setting
 * AccelerateType calls UpdateDir again, which builds the line once and afterwards only recolours
 * it and re-applies its endpoints.
 */
using UnityEngine;

public enum AccelerateType
{
	Accelerate1 = 1,
	Accelerate2 = 2,
	Accelerate3 = 3,
	Accelerate4 = 4,
	Accelerate5 = 5,
	Accelerate6 = 6,
	Accelerate7 = 7,
}

public class AccelerateTouPao : JuqingXuanjia 
{
	[SerializeField]
	private Gradient dirGrad = null;

	//跑者踩上时加快的速度
	public float AddSpeed = 2f;

	private Transform mTrans;
	private LineRenderer mLine;
	private Vector3 mCenterV = Vector3.zero;
	
	public override bool IsValid ()
	{
		return true;
	}
	
	/// <summary>
	/// 中心点
	/// </summary>
	/// <value>
	/// The center V.
	/// </value>
	public Vector3 CenterV
	{
		get
		{
			return mCenterV;
		}
	}

	private AccelerateType mAccelerateType = AccelerateType.Accelerate1;

	public AccelerateType AccelerateType {
		get {
			return mAccelerateType;
		}
		set {
			mAccelerateType = value;
			UpdateDir ();
		}
	}
	
	private void UpdateDir ()
	{
		// With no gradient assigned, the line is never created, and a line built earlier is only
		// disabled.
		if (dirGrad == null) {
			if (mLine != null) {
				mLine.enabled = false;
			}
			return;
		}

		// The line is made once and parented to mTrans, so Start must set mTrans before its
		// UpdateDir call. Its material is borrowed from the Particle_Jump prefab in the Particles
		// pool.
		if (mLine == null) {
			mLine = new GameObject ("LinelineDir").AddComponent<LineRenderer> ();
			mLine.transform.parent = mTrans;
			mLine.material = PoolManager.Pools ["Particles"].Prefabs [ParticleType.Particle_Jump.ToString ()].renderer.sharedMaterial;
			mLine.SetWidth (0.05f, 0.05f);
			mLine.sortingLayerID = SortingLayer.NameToID ("TwoD");
			mLine.sortingOrder = 1;
			mLine.SetVertexCount (2);
		}
		
		mLine.enabled = true;

		mLine.SetColors (dirGrad.Evaluate (0f), dirGrad.Evaluate (1f));

		mLine.SetPosition (0, new Vector3 (0f, 1.5f, -0.01f));
		mLine.SetPosition (1, new Vector3 (0f, -1.5f, -0.01f));

		// Each of the seven declared types disables the renderer, so for all of them the line
		// stays hidden even though the component was enabled above.
		switch (mAccelerateType) {
		case AccelerateType.Accelerate1:
			mLine.renderer.enabled = false;
			break;
		case AccelerateType.Accelerate2:
			mLine.renderer.enabled = false;
			break;
		case AccelerateType.Accelerate3:
			mLine.renderer.enabled = false;
			break;
		case AccelerateType.Accelerate4:
			mLine.renderer.enabled = false;
			break;
		case AccelerateType.Accelerate5:
			mLine.renderer.enabled = false;
			break;
		case AccelerateType.Accelerate6:
			mLine.renderer.enabled = false;
			break;
		case AccelerateType.Accelerate7:
			mLine.renderer.enabled = false;
			break;
		}
	}
	
	// Use this for initialization
	void Start ()
	{
		mTrans = transform;
		UpdateDir ();
	}
}
