// Stand-in for the Unity engine: what AdsControl calls, and Frame().
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    List<IEnumerator> coroutines = [];

    /// <summary>
    /// Only queues the routine, unlike Unity, which runs it at once up to its first yield.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) => coroutines.Add(routine);

    public void Invoke(string methodName, float time) => StartCoroutine(CallLater(methodName, time));

    IEnumerator CallLater(string methodName, float time)
    {
        for (int frame = 0; frame < time * 60; frame++)
            yield return null;
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    // One frame of 1/60 s.
    public void Frame()
    {
        foreach (var routine in coroutines.ToArray())
            if (!routine.MoveNext())
                coroutines.Remove(routine);
    }
}
