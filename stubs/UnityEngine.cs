// Stand-in for Unity, the host: only what TankBaldiScript calls, printing what it is asked to do.
using System;
using System.Collections;
using System.Numerics;

namespace UnityEngine
{
    public class SerializeField : Attribute { }
    public class Transform { public Vector3 position; }
    public class Collider { public string tag; }
    public class AudioClip { }
    public class AudioSource { public void PlayOneShot(AudioClip clip) => Console.WriteLine("plays " + clip); }
    public class GameObject { public void SetActive(bool value) => Console.WriteLine("active " + value); }
    public class WaitForSeconds { public WaitForSeconds(float seconds) => Console.WriteLine("waits " + seconds); }

    public class MonoBehaviour
    {
        public IEnumerator coroutine;
        /// <summary>
        /// Builds a new T on each call, unlike Unity, which returns the attached component or null.
        /// </summary>
        public T GetComponent<T>() where T : new() => new T();
        public void StartCoroutine(IEnumerator routine) => (coroutine = routine).MoveNext();
    }
}

namespace UnityEngine.AI
{
    public class NavMeshAgent { public Vector3 destination { set => Console.WriteLine("heads for " + value); } }
}
