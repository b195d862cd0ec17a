// Stand-in for the Unity engine: only the members that src/ calls.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public IEnumerator Routine;
    public static void print(object message) => Console.WriteLine(message);
    /// <summary>
    /// Unlike Unity, which runs the routine, this stub only stores it; Program steps it.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) => Routine = routine;
    /// <summary>
    /// Unlike Unity, this stub finds only non-public methods on this object.
    /// </summary>
    public void SendMessage(string method) =>
        GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    string name;
    public GameObject(string name) => this.name = name;
    public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));
}

public class Animator
{
    public void SetTrigger(string name) => Console.WriteLine("trigger " + name);
}

public static class Input
{
    public static int Down = -1, Up = -1;
    public static bool GetMouseButtonDown(int button) => button == Down;
    public static bool GetMouseButtonUp(int button) => button == Up;
}

public static class Random
{
    static System.Random random = new();
    public static int Range(int min, int max) => random.Next(min, max);
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine("open " + url);
}

public class WaitForSeconds
{
    public WaitForSeconds(float seconds) { }
}
