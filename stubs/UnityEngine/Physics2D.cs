// Part of the stand-in for the Unity engine: 2D colliders and bodies. Each frame, pairs of enabled colliders on live
// objects whose boxes (position + offset, size * lossy scale; circles as boxes) start to overlap get
// OnTriggerEnter2D (either is a trigger) or OnCollisionEnter2D on both objects.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        internal virtual Vector2 WorldSize(Vector3 scale) => Vector2.zero;
        public Bounds bounds => new Bounds(transform.TransformPoint(offset), WorldSize(transform.lossyScale));
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = Vector2.one;
        internal override Vector2 WorldSize(Vector3 s) => new Vector2(size.x * Mathf.Abs(s.x), size.y * Mathf.Abs(s.y));
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius { get; set; } = 0.5f;
        // Round shapes take the larger scale axis, as Unity does.
        internal override Vector2 WorldSize(Vector3 s) { float d = radius * 2f * Mathf.Max(Mathf.Abs(s.x), Mathf.Abs(s.y)); return new Vector2(d, d); }
    }

    public enum RigidbodyType2D { Dynamic, Kinematic, Static }

    public sealed class Rigidbody2D : Component
    {
        /// <summary>
        /// velocity, mass and gravityScale are only stored and nothing moves the body, unlike
        /// Unity's physics.
        /// </summary>
        public Vector2 velocity { get; set; }
        public float mass { get; set; } = 1f;
        public float gravityScale { get; set; } = 1f;
        public RigidbodyType2D bodyType { get; set; }
        public bool isKinematic { get => bodyType == RigidbodyType2D.Kinematic; set => bodyType = value ? RigidbodyType2D.Kinematic : RigidbodyType2D.Dynamic; }
    }

    public class Collision2D
    {
        public Collider2D collider { get; internal set; }
        public Collider2D otherCollider { get; internal set; }
        public GameObject gameObject => collider.gameObject;
        public Transform transform => collider.transform;
        public Rigidbody2D rigidbody => collider.GetComponent<Rigidbody2D>();
    }

    public static class Physics2D
    {
        /// <summary>
        /// Raises only enter messages, never Stay or Exit, and needs no Rigidbody2D on either
        /// object, whereas Unity sends contact messages only when at least one object has one.
        /// </summary>
        internal static void Step()
        {
            var cols = new List<Collider2D>();
            foreach (var go in EngineHost.gameObjects)
                if (EngineHost.Alive(go))
                    foreach (var c in go.components)
                        if (c is Collider2D col && col.enabled && !col.destroyed) cols.Add(col);
            var now = new HashSet<(int, int)>();
            var entered = new List<(Collider2D, Collider2D)>();
            var boxes = cols.ConvertAll(c => c.bounds);
            for (int i = 0; i < cols.Count; i++)
                for (int j = i + 1; j < cols.Count; j++)
                {
                    if (ReferenceEquals(cols[i].gameObject, cols[j].gameObject)) continue;
                    Bounds a = boxes[i], b = boxes[j];
                    if (!(a.min.x < b.max.x && a.max.x > b.min.x && a.min.y < b.max.y && a.max.y > b.min.y)) continue;
                    var key = (cols[i].instanceId, cols[j].instanceId);
                    now.Add(key);
                    if (!EngineHost.contacts.Contains(key)) entered.Add((cols[i], cols[j]));
                }
            EngineHost.contacts = now;
            foreach (var (a, b) in entered)
            {
                if (a.isTrigger || b.isTrigger)
                {
                    EngineHost.SendToObject(a.gameObject, "OnTriggerEnter2D", b);
                    EngineHost.SendToObject(b.gameObject, "OnTriggerEnter2D", a);
                }
                else
                {
                    EngineHost.SendToObject(a.gameObject, "OnCollisionEnter2D", new Collision2D { collider = b, otherCollider = a });
                    EngineHost.SendToObject(b.gameObject, "OnCollisionEnter2D", new Collision2D { collider = a, otherCollider = b });
                }
            }
        }
    }
}
