// Stand-in for Unity and its player: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public class SerializeFieldAttribute : Attribute
    {
    }

    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public static Dictionary<string, GameObject> scene;
        public object component;

        public static GameObject Find(string name)
        {
            // A missing name throws KeyNotFoundException here; Unity returns null.
            return scene[name];
        }

        public T GetComponent<T>()
        {
            // A mismatched type throws here; Unity returns null.
            return (T)component;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
    public class Toggle
    {
        public bool isOn;
    }

    public class Text
    {
        string value;

        public string text
        {
            get { return value; }
            // Also echoes each assignment to the console, unlike Unity.
            set { Console.WriteLine(this.value = value); }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static MonoBehaviour[] scripts;

        public static void LoadScene(string name)
        {
            // Ignores the scene name and always builds the same fresh scene.
            GameObject.scene = new Dictionary<string, GameObject>
            {
                ["ToggleJap"] = new GameObject { component = new Toggle() },
                ["ToggleEng"] = new GameObject { component = new Toggle() },
                ["Message"] = new GameObject { component = new Text() },
            };
            scripts = new MonoBehaviour[] { new LangMan(), new MessageMan() };
        }
    }
}

public static class Player
{
    public static void Frame(string line)
    {
        foreach (var name in new[] { "ToggleJap", "ToggleEng" })
        {
            GameObject.Find(name).GetComponent<Toggle>().isOn = line.Contains(name);
        }
        foreach (var m in SceneManager.scripts)
        {
            m.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(m, null);
        }
    }

    static void Main()
    {
        SceneManager.LoadScene("Scene2");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Frame(line);
        }
    }
}
