// Stand-in for the Unity engine's rendering types, written for this project (not Unity's code): plain
// holders of their state; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object
    {
        /// <summary>
        /// Unlike Unity, which returns null for a shader name it cannot find, this always returns a
        /// new Shader carrying the given name.
        /// </summary>
        public static Shader Find(string name) { return new Shader { name = name }; }
    }

    public class Texture : Object
    {
        public int width, height;
    }
    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> props = new Dictionary<string, object>();
        public Shader shader;
        public Material(Shader shader) { this.shader = shader; name = shader != null ? shader.name : ""; }
        public Material(Material source)
        {
            shader = source.shader; name = source.name;
            props = new Dictionary<string, object>(source.props);
        }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public void SetColor(string prop, Color c) { props[prop] = c; }
        public Color GetColor(string prop) { return props.TryGetValue(prop, out var v) && v is Color c ? c : Color.white; }
        public void SetFloat(string prop, float f) { props[prop] = f; }
        public float GetFloat(string prop) { return props.TryGetValue(prop, out var v) && v is float f ? f : 0f; }
        public void SetTexture(string prop, Texture t) { props[prop] = t; }
        public Texture GetTexture(string prop) { return props.TryGetValue(prop, out var v) ? v as Texture : null; }
    }

    public class Renderer : Component
    {
        Material shared;
        bool instanced;
        public bool enabled = true;
        public int sortingLayerID, sortingOrder;
        public Material sharedMaterial { get { return shared; } set { shared = value; instanced = false; } }
        // Like Unity, the first read gives the renderer its own copy of the shared material.
        public Material material
        {
            get
            {
                if (!instanced) { shared = shared != null ? new Material(shared) : new Material((Shader)null); instanced = true; }
                return shared;
            }
            set { shared = value; instanced = true; }
        }
        internal override void OnCloned() { instanced = false; }
    }
    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }

    public class LineRenderer : Renderer
    {
        Vector3[] positions = new Vector3[2];
        public float startWidth = 1f, endWidth = 1f;
        public Color startColor = Color.white, endColor = Color.white;
        public void SetVertexCount(int count) { System.Array.Resize(ref positions, count); }
        public void SetPosition(int index, Vector3 position) { positions[index] = position; }
        public void SetWidth(float start, float end) { startWidth = start; endWidth = end; }
        public void SetColors(Color start, Color end) { startColor = start; endColor = end; }
        internal override void OnCloned() { base.OnCloned(); positions = (Vector3[])positions.Clone(); }
    }

    public class Gradient
    {
        // No colour keys are kept: the stand-in's gradient is plain white.
        public Color Evaluate(float time) { return Color.white; }
    }

    public static class SortingLayer
    {
        static readonly Dictionary<string, int> ids = new Dictionary<string, int> { { "Default", 0 } };
        public static int NameToID(string name)
        {
            if (!ids.TryGetValue(name, out int id)) ids[name] = id = ids.Count;
            return id;
        }
    }

    public class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0], normals = new Vector3[0];
        public Color[] colors = new Color[0];
        public Vector2[] uv = new Vector2[0];
        public int[] triangles = new int[0];
        /// <summary>
        /// Unlike Unity, which recalculates bounds when triangles are assigned, these are plain
        /// fields: bounds changes only through RecalculateBounds or direct assignment.
        /// </summary>
        public Bounds bounds;
        public void Clear()
        {
            vertices = new Vector3[0]; normals = new Vector3[0]; colors = new Color[0]; uv = new Vector2[0]; triangles = new int[0];
        }
        public void RecalculateNormals()
        {
            normals = new Vector3[vertices.Length];
            for (int i = 0; i + 2 < triangles.Length; i += 3)
            {
                int a = triangles[i], b = triangles[i + 1], c = triangles[i + 2];
                var n = Vector3.Cross(vertices[b] - vertices[a], vertices[c] - vertices[a]);
                normals[a] += n; normals[b] += n; normals[c] += n;
            }
            for (int i = 0; i < normals.Length; i++) normals[i] = normals[i].normalized;
        }
        public void RecalculateBounds()
        {
            if (vertices.Length == 0) { bounds = new Bounds(); return; }
            Vector3 lo = vertices[0], hi = vertices[0];
            foreach (var v in vertices)
            {
                lo = new Vector3(Mathf.Min(lo.x, v.x), Mathf.Min(lo.y, v.y), Mathf.Min(lo.z, v.z));
                hi = new Vector3(Mathf.Max(hi.x, v.x), Mathf.Max(hi.y, v.y), Mathf.Max(hi.z, v.z));
            }
            bounds = new Bounds((lo + hi) * 0.5f, hi - lo);
        }
    }

    public class MeshFilter : Component
    {
        Mesh shared;
        /// <summary>
        /// Unlike Unity, whose mesh getter gives the filter its own copy of a shared mesh on first
        /// read, this never copies. It returns the stored mesh and creates an empty one only when
        /// none is set.
        /// </summary>
        public Mesh mesh { get { return shared ?? (shared = new Mesh()); } set { shared = value; } }
    }

    public class Camera : Behaviour
    {
        public float depth;
        public static Camera main
        {
            get
            {
                foreach (var go in GameObject.FindGameObjectsWithTag("MainCamera"))
                {
                    var c = go.GetComponent<Camera>();
                    if (c != null && c.enabled) return c;
                }
                return null;
            }
        }
    }
}
