// Part of the stand-in for the Unity engine: Animator, recording the parameters and state it is given.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        readonly Dictionary<string, object> parameters = new();
        string state;
        public float speed { get; set; } = 1f;
        public void Play(string stateName) => state = stateName;
        public void Play(string stateName, int layer) => state = stateName;
        public void SetBool(string name, bool value) => parameters[name] = value;
        public bool GetBool(string name) => parameters.TryGetValue(name, out var v) && v is bool b && b;
        public void SetInteger(string name, int value) => parameters[name] = value;
        public int GetInteger(string name) => parameters.TryGetValue(name, out var v) && v is int i ? i : 0;
        public void SetFloat(string name, float value) => parameters[name] = value;
        public float GetFloat(string name) => parameters.TryGetValue(name, out var v) && v is float f ? f : 0f;
        /// <summary>
        /// A trigger stays set until ResetTrigger; in Unity the transition that uses it also clears
        /// it.
        /// </summary>
        public void SetTrigger(string name) => parameters[name] = true;
        public void ResetTrigger(string name) => parameters.Remove(name);
    }
}
