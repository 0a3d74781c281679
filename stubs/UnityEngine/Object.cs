// Part of the stand-in for the Unity engine: base Object with Unity's fake-null, Instantiate (deep copy) and Destroy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public class Object
    {
        static int nextId;
        internal int instanceId = ++nextId;
        internal bool destroyed;
        internal string m_Name = "";

        public Object() { EngineHost.objects.Add(this); }

        public string name
        {
            get => this is Component c ? c.gameObject.m_Name : m_Name;
            set { if (this is Component c) c.gameObject.m_Name = value; else m_Name = value; }
        }

        public int GetInstanceID() => instanceId;

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;
        public static implicit operator bool(Object o) => !IsNull(o);
        public static bool operator ==(Object a, Object b)
        {
            bool an = IsNull(a), bn = IsNull(b);
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);
        public override int GetHashCode() => instanceId;
        public override string ToString() => IsNull(this) ? "null" : name + " (" + GetType().FullName + ")";

        // Destroy happens at the end of the frame (or t seconds of scaled time later).
        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t)
        {
            if (IsNull(obj)) return;
            EngineHost.pendingDestroy.Add((obj, t <= 0f ? double.MinValue : Time.timeD + t));
        }
        /// <summary>
        /// Empty here: nothing marks the object, while Unity keeps such an object alive when a new
        /// scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        public static Object FindObjectOfType(Type type)
        {
            foreach (var go in EngineHost.gameObjects.ToArray())
                if (EngineHost.Alive(go))
                    foreach (var c in go.components)
                        if (type.IsInstanceOfType(c) && !c.destroyed) return c;
            return null;
        }
        public static T FindObjectOfType<T>() where T : Object => FindObjectOfType(typeof(T)) as T;
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            var list = new List<T>();
            foreach (var go in EngineHost.gameObjects.ToArray())
                if (EngineHost.Alive(go))
                    foreach (var c in go.components)
                        if (c is T t && !c.destroyed) list.Add(t);
            return list.ToArray();
        }

        public static Object Instantiate(Object original) => Clone(original, null, false);
        public static Object Instantiate(Object original, Transform parent) => Clone(original, parent, false);
        public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace) => Clone(original, parent, instantiateInWorldSpace);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Clone(original, null, false, position, rotation);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => Clone(original, parent, false, position, rotation);
        public static T Instantiate<T>(T original) where T : Object => (T)Clone(original, null, false);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Clone(original, parent, false);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Clone(original, parent, worldPositionStays);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)Clone(original, null, false, position, rotation);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)Clone(original, parent, false, position, rotation);

        static Object Clone(Object original, Transform parent, bool worldStays, Vector3? position = null, Quaternion? rotation = null)
        {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source == null)
            {
                var copy = (Object)RuntimeHelpers.GetUninitializedObject(original.GetType());
                // An object that is neither a GameObject nor a Component is copied field by field,
                // shallowly, so its arrays, lists and other references stay shared with the
                // original, whereas Unity's Instantiate copies their serialized contents.
                foreach (var f in Fields(original.GetType(), typeof(object))) f.SetValue(copy, f.GetValue(original));
                copy.instanceId = ++nextId; copy.destroyed = false; copy.m_Name = original.m_Name + "(Clone)";
                EngineHost.objects.Add(copy);
                return copy;
            }
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            EngineHost.suspend++;
            GameObject root;
            try
            {
                root = CopyTree(source, map);
                foreach (var pair in new List<KeyValuePair<object, object>>(map))
                    if (pair.Key is Component oc && !(oc is Transform))
                    {
                        var cc = (Component)pair.Value;
                        foreach (var f in Fields(oc.GetType(), null))
                        {
                            var v = CopyValue(f.GetValue(oc), map, 0, out bool keep);
                            if (keep) f.SetValue(cc, v);
                        }
                        if (oc is Behaviour ob) ((Behaviour)cc).m_Enabled = ob.m_Enabled;
                    }
                root.m_Name = source.m_Name + "(Clone)";
                if (parent != null) root.transform.SetParent(parent, worldStays);
                if (position.HasValue) root.transform.position = position.Value;
                if (rotation.HasValue) root.transform.rotation = rotation.Value;
            }
            finally { EngineHost.suspend--; }
            EngineHost.Refresh(root);
            return map[original] as Object;
        }

        static GameObject CopyTree(GameObject src, Dictionary<object, object> map)
        {
            var go = new GameObject(src.m_Name, src.transform.GetType());
            go.m_Active = src.m_Active; go.tag = src.tag; go.layer = src.layer;
            map[src] = go; map[src.transform] = go.transform;
            var t = go.transform; var st = src.transform;
            t.m_LocalPosition = st.m_LocalPosition; t.m_LocalRotation = st.m_LocalRotation; t.m_LocalScale = st.m_LocalScale;
            foreach (var f in Fields(st.GetType(), typeof(Transform))) f.SetValue(t, f.GetValue(st));
            foreach (var c in src.components)
                if (!(c is Transform)) map[c] = go.AddComponent(c.GetType());
            foreach (var child in st.children)
            {
                var cg = CopyTree(child.gameObject, map);
                cg.transform.m_Parent = t; t.children.Add(cg.transform);
            }
            return go;
        }

        static readonly Dictionary<(Type, Type), List<FieldInfo>> fieldCache = new();
        static readonly HashSet<Type> engineBases = new() { typeof(Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour), typeof(Transform) };
        // Instance fields from the type up to (not including) the engine's own base classes, or up to stop.
        static List<FieldInfo> Fields(Type type, Type stop)
        {
            if (fieldCache.TryGetValue((type, stop), out var list)) return list;
            list = new List<FieldInfo>();
            for (var t = type; t != null && t != stop && (stop != null || !engineBases.Contains(t)); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    list.Add(f);
            fieldCache[(type, stop)] = list;
            return list;
        }

        // Like Unity's serializer: Object refs inside the copied tree point at the copies, arrays, lists and
        // [Serializable] classes are copied, other collections keep the clone's own initial value.
        static object CopyValue(object v, Dictionary<object, object> map, int depth, out bool keep)
        {
            keep = true;
            if (v == null || v is string) return v;
            if (v is Object o) return map.TryGetValue(o, out var c) ? c : o;
            var t = v.GetType();
            // Delegates pass through to the clone, which then shares them with the original; Unity
            // does not serialize delegates, so there the clone keeps its own.
            if (t.IsPrimitive || t.IsEnum || v is decimal || v is Delegate) return v;
            // Values nested deeper than 7 levels are dropped and the clone keeps its own initial
            // value, a shallower cut than Unity's serialization depth limit of 10.
            if (depth > 7) { keep = false; return null; }
            if (v is Array a)
            {
                var et = t.GetElementType();
                if (et.IsPrimitive || et.IsEnum || et == typeof(string)) return a.Clone();
                var na = Array.CreateInstance(et, a.Length);
                for (int i = 0; i < a.Length; i++) na.SetValue(CopyValue(a.GetValue(i), map, depth + 1, out _), i);
                return na;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var nl = (IList)Activator.CreateInstance(t);
                foreach (var e in (IList)v) nl.Add(CopyValue(e, map, depth + 1, out _));
                return nl;
            }
            if (t.IsValueType)
            {
                if (t.Namespace == "UnityEngine" || t.Namespace == "System") return v;
                object box = RuntimeHelpers.GetObjectValue(v);
                foreach (var f in Fields(t, typeof(ValueType))) { var fv = CopyValue(f.GetValue(v), map, depth + 1, out bool k); if (k) f.SetValue(box, fv); }
                return box;
            }
            if (t.Namespace != null && t.Namespace.StartsWith("System")) { keep = false; return null; }
            if (t.IsDefined(typeof(SerializableAttribute), false))
            {
                var n = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null
                    ? Activator.CreateInstance(t, true) : RuntimeHelpers.GetUninitializedObject(t);
                foreach (var f in Fields(t, typeof(object))) { var fv = CopyValue(f.GetValue(v), map, depth + 1, out bool k); if (k) f.SetValue(n, fv); }
                return n;
            }
            // A class without [Serializable] is handed over by reference, so the clone and the
            // original share it; Unity does not copy such fields, and the clone keeps its own
            // value.
            return v;
        }
    }
}
