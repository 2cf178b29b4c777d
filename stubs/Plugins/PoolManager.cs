// Stand-in for the PoolManager object-pool plug-in, which can't be had here: named pools of
// prefabs, Spawn, which takes a copy of a prefab out (a hidden one again, or a new one), and
// Despawn, which puts an object back (hides it).
using System.Collections.Generic;
using UnityEngine;

public static class PoolManager
{
	public static readonly SpawnPoolsDict Pools = new SpawnPoolsDict ();
}

public class SpawnPoolsDict : Dictionary<string, SpawnPool>
{
	// A pool asked for by name is made on first use, as the scene's pool objects would be there.
	public new SpawnPool this [string name] {
		get {
			SpawnPool pool;
			if (!TryGetValue (name, out pool)) {
				pool = new SpawnPool (name);
				Add (name, pool);
			}
			return pool;
		}
	}
}

public class SpawnPool
{
	public readonly string poolName;
	public readonly PrefabsDict Prefabs = new PrefabsDict ();

	public SpawnPool (string name)
	{
		poolName = name;
	}

	readonly List<Transform> items = new List<Transform> ();
	readonly List<Transform> itemPrefabs = new List<Transform> ();

	public Transform Spawn (Transform prefab, Vector3 pos, Quaternion rot)
	{
		for (int i = 0; i < items.Count; i++) {
			if (itemPrefabs [i] == prefab && items [i] != null && !items [i].gameObject.activeSelf) {
				items [i].position = pos;
				items [i].rotation = rot;
				items [i].gameObject.SetActive (true);
				return items [i];
			}
		}
		Transform inst = (Transform)Object.Instantiate (prefab, pos, rot);
		items.Add (inst);
		itemPrefabs.Add (prefab);
		return inst;
	}

	public void Despawn (Transform inst)
	{
		inst.gameObject.SetActive (false);
	}
}

public class PrefabsDict : Dictionary<string, Transform>
{
	// A prefab asked for by name is a blank placeholder object (missing art), made on first use.
	public new Transform this [string name] {
		get {
			Transform prefab;
			if (!TryGetValue (name, out prefab)) {
				GameObject go = new GameObject (name);
				go.AddComponent<MeshRenderer> ().sharedMaterial = new Material (Shader.Find ("Particles/Additive"));
				go.SetActive (false);
				Object.DontDestroyOnLoad (go);
				prefab = go.transform;
				Add (name, prefab);
			}
			return prefab;
		}
	}
}
