// Part of the stand-in for the Unity engine: Resources.Load from objects the host registered, else from files
// under the output folder's Resources/ (loaded as TextAsset).
using System;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        public static Object Load(string path) => Load(path, typeof(Object));
        public static T Load<T>(string path) where T : Object => Load(path, typeof(T)) as T;
        public static Object Load(string path, Type systemTypeInstance)
        {
            if (EngineHost.resources.TryGetValue(path, out var obj))
            {
                if (obj is GameObject go && typeof(Component).IsAssignableFrom(systemTypeInstance)) return go.GetComponent(systemTypeInstance);
                return systemTypeInstance.IsInstanceOfType(obj) ? obj : null;
            }
            // Files load only as TextAsset, whereas Unity loads any asset type placed under a
            // Resources folder.
            if (!systemTypeInstance.IsAssignableFrom(typeof(TextAsset))) return null;
            var dir = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path) ?? "");
            if (!Directory.Exists(dir)) return null;
            var name = Path.GetFileName(path);
            foreach (var file in Directory.GetFiles(dir))
                if (Path.GetFileNameWithoutExtension(file) == name && !file.EndsWith(".meta"))
                    return new TextAsset(File.ReadAllBytes(file)) { name = name };
            return null;
        }
    }
}
