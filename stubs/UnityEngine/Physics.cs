// Stand-in for the Unity engine's physics, written for this project (not Unity's code): colliders are
// axis-aligned boxes (center/size around the transform, scaled by its lossy scale); overlapping
// pairs get OnTriggerEnter/OnTriggerExit; Raycast hits the boxes. Nothing is simulated.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Bounds
    {
        public Vector3 center, size;
        public Bounds(Vector3 center, Vector3 size) { this.center = center; this.size = size; }
        public Vector3 extents { get { return size * 0.5f; } }
        public Vector3 min { get { return center - extents; } }
        public Vector3 max { get { return center + extents; } }
        public bool Intersects(Bounds o)
        {
            Vector3 a0 = min, a1 = max, b0 = o.min, b1 = o.max;
            return a0.x <= b1.x && a1.x >= b0.x && a0.y <= b1.y && a1.y >= b0.y && a0.z <= b1.z && a1.z >= b0.z;
        }
        public bool Contains(Vector3 p)
        {
            Vector3 a0 = min, a1 = max;
            return p.x >= a0.x && p.x <= a1.x && p.y >= a0.y && p.y <= a1.y && p.z >= a0.z && p.z <= a1.z;
        }
    }

    public class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public Vector3 center;
        public Vector3 size = Vector3.one;
        public Rigidbody attachedRigidbody { get { return rigidbody; } }
        /// <summary>
        /// Unlike Unity, where a rotated collider's bounds grow to enclose the turned box, here the
        /// rotation only moves the center and the size is just scaled. Trigger checks and Raycast
        /// therefore treat every collider as unrotated.
        /// </summary>
        public Bounds bounds
        {
            get
            {
                var s = Vector3.Scale(size, transform.lossyScale);
                return new Bounds(transform.TransformPoint(center), new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z)));
            }
        }
    }

    public class Rigidbody : Component
    {
        public bool isKinematic;
        public Vector3 velocity;
    }

    public struct Ray
    {
        Vector3 dir;
        public Vector3 origin;
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; dir = direction.normalized; }
        public Vector3 direction { get { return dir; } set { dir = value.normalized; } }
        public Vector3 GetPoint(float distance) { return origin + dir * distance; }
        public override string ToString() { return "Origin: " + origin + ", Dir: " + dir; }
    }

    public struct RaycastHit
    {
        public Vector3 point, normal;
        public float distance;
        public Collider collider;
        public Transform transform { get { return collider != null ? collider.transform : null; } }
        public Rigidbody rigidbody { get { return collider != null ? collider.attachedRigidbody : null; } }
    }

    public static class Physics
    {
        public const int DefaultRaycastLayers = ~4;
        static readonly HashSet<(int, int)> ignored = new HashSet<(int, int)>();
        static Dictionary<(int, int), (Collider, Collider)> touching = new Dictionary<(int, int), (Collider, Collider)>();

        static (int, int) Key(Collider a, Collider b)
        {
            int i = a.GetInstanceID(), j = b.GetInstanceID();
            return i < j ? (i, j) : (j, i);
        }

        public static void IgnoreCollision(Collider a, Collider b, bool ignore = true)
        {
            if (a == null || b == null) return;
            if (ignore) ignored.Add(Key(a, b)); else ignored.Remove(Key(a, b));
        }

        static List<(Collider c, Bounds b)> LiveColliders()
        {
            var r = new List<(Collider, Bounds)>();
            foreach (var go in Engine.objects)
                if (go.activeInHierarchy)
                    foreach (var c in go.components)
                        if (c is Collider col && col.enabled && !col.destroyed) r.Add((col, col.bounds));
            return r;
        }

        /// <summary>
        /// Unlike Unity, which needs a trigger and a Rigidbody in a pair for trigger messages and
        /// sends OnCollisionEnter for solid pairs, this sends OnTriggerEnter and OnTriggerExit for
        /// every overlapping pair whatever isTrigger or attachedRigidbody say. It never sends
        /// OnTriggerStay.
        /// </summary>
        internal static void CheckTriggers()
        {
            var cols = LiveColliders();
            cols.Sort((p, q) => p.b.min.z.CompareTo(q.b.min.z));
            var now = new Dictionary<(int, int), (Collider, Collider)>();
            for (int i = 0; i < cols.Count; i++)
            {
                float maxZ = cols[i].b.max.z;
                for (int j = i + 1; j < cols.Count && cols[j].b.min.z <= maxZ; j++)
                {
                    Collider a = cols[i].c, b = cols[j].c;
                    if (ReferenceEquals(a.gameObject, b.gameObject)) continue;
                    var k = Key(a, b);
                    if (ignored.Contains(k) || !cols[i].b.Intersects(cols[j].b)) continue;
                    now[k] = (a, b);
                }
            }
            var before = touching;
            touching = now;
            foreach (var p in now)
                if (!before.ContainsKey(p.Key)) Tell(p.Value, "OnTriggerEnter");
            foreach (var p in before)
                if (!now.ContainsKey(p.Key)) Tell(p.Value, "OnTriggerExit");
        }

        static void Tell((Collider a, Collider b) pair, string message)
        {
            if (!pair.a.destroyed && !pair.b.destroyed) pair.a.gameObject.SendMessage(message, pair.b);
            if (!pair.a.destroyed && !pair.b.destroyed) pair.b.gameObject.SendMessage(message, pair.a);
        }

        internal static void ResetState() { ignored.Clear(); touching.Clear(); }

        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            hit = default(RaycastHit);
            bool any = false;
            foreach (var (c, b) in LiveColliders())
            {
                if ((layerMask & (1 << c.gameObject.layer)) == 0) continue;
                if (!Slab(ray, b, out float t, out Vector3 n) || t > maxDistance || (any && t >= hit.distance)) continue;
                any = true;
                hit = new RaycastHit { collider = c, distance = t, point = ray.GetPoint(t), normal = n };
            }
            return any;
        }
        public static bool Raycast(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return Raycast(ray, out _, maxDistance, layerMask);
        }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return Raycast(new Ray(origin, direction), out hit, maxDistance, layerMask);
        }
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return Raycast(new Ray(origin, direction), out _, maxDistance, layerMask);
        }

        // Ray against an axis-aligned box: the entry distance, if the ray starts outside and enters it.
        static bool Slab(Ray r, Bounds b, out float tEnter, out Vector3 normal)
        {
            float t0 = float.NegativeInfinity, t1 = float.PositiveInfinity;
            normal = Vector3.zero;
            Vector3 lo = b.min, hi = b.max, o = r.origin, d = r.direction;
            for (int axis = 0; axis < 3; axis++)
            {
                float oa = axis == 0 ? o.x : axis == 1 ? o.y : o.z, da = axis == 0 ? d.x : axis == 1 ? d.y : d.z;
                float la = axis == 0 ? lo.x : axis == 1 ? lo.y : lo.z, ha = axis == 0 ? hi.x : axis == 1 ? hi.y : hi.z;
                if (Math.Abs(da) < 1e-9f) { if (oa < la || oa > ha) { tEnter = 0; return false; } continue; }
                float a = (la - oa) / da, c = (ha - oa) / da;
                float near = Math.Min(a, c), far = Math.Max(a, c);
                if (near > t0)
                {
                    t0 = near;
                    normal = Vector3.zero;
                    float s = da > 0 ? -1f : 1f;
                    if (axis == 0) normal.x = s; else if (axis == 1) normal.y = s; else normal.z = s;
                }
                t1 = Math.Min(t1, far);
            }
            tEnter = t0;
            return t0 <= t1 && t0 >= 0f;
        }
    }
}
