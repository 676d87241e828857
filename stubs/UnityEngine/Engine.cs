// A stand-in for the Unity engine, not the engine itself: the scene's objects and components,
// MonoBehaviour's timers and coroutines, and a small player loop that the host and the tests drive.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        readonly List<Component> components = new List<Component>();
        public string name;
        public bool activeSelf { get; private set; } = true;

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                EngineLoop.Add(behaviour);
            }
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class AudioSource : Component
    {
        public float volume = 1f;
    }

    public class MonoBehaviour : Component
    {
        /// <summary>
        /// Calls the named method, private ones too, once time seconds of game time have passed and
        /// every repeatRate seconds after.
        /// </summary>
        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            EngineLoop.AddTimer(this, methodName, (decimal)time, (decimal)repeatRate);
        }

        /// <summary>
        /// Runs the routine to its first yield at once; the loop resumes it when its wait is over.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            EngineLoop.Resume(routine);
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly decimal seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = (decimal)seconds;
        }
    }

    public sealed class WaitForEndOfFrame
    {
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    /// <summary>
    /// The stand-in's player loop. Frame runs one frame: Start on new behaviours, Update on all, then
    /// the due timers and coroutine steps, then the coroutines waiting for the end of the frame.
    /// </summary>
    public static class EngineLoop
    {
        sealed class Timer
        {
            public MonoBehaviour owner;
            public string method;
            public decimal due;
            public decimal rate;
        }

        sealed class Waiting
        {
            public IEnumerator routine;
            public int frame;
            public decimal due;
            public bool endOfFrame;
        }

        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly List<MonoBehaviour> notStarted = new List<MonoBehaviour>();
        static readonly List<Timer> timers = new List<Timer>();
        static readonly List<Waiting> waiting = new List<Waiting>();
        static decimal now;
        static int frameCount;
        static bool inFrame;

        internal static void Add(MonoBehaviour behaviour)
        {
            behaviours.Add(behaviour);
            notStarted.Add(behaviour);
            Call(behaviour, "Awake");
        }

        internal static void AddTimer(MonoBehaviour owner, string method, decimal time, decimal repeatRate)
        {
            timers.Add(new Timer { owner = owner, method = method, due = now + time, rate = repeatRate });
        }

        internal static void Resume(IEnumerator routine)
        {
            try
            {
                if (!routine.MoveNext())
                {
                    return;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                return;
            }
            Waiting next = new Waiting { routine = routine, frame = frameCount + 1, due = now };
            if (routine.Current is WaitForSeconds seconds)
            {
                next.due = now + seconds.seconds;
            }
            else if (routine.Current is WaitForEndOfFrame)
            {
                next.endOfFrame = true;
                next.frame = inFrame ? frameCount : frameCount + 1;
            }
            waiting.Add(next);
        }

        public static void Frame(float deltaTime)
        {
            inFrame = true;
            frameCount++;
            now += (decimal)deltaTime;
            Time.deltaTime = deltaTime;
            MonoBehaviour[] starting = notStarted.ToArray();
            notStarted.Clear();
            foreach (MonoBehaviour behaviour in starting)
            {
                Call(behaviour, "Start");
            }
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                Call(behaviour, "Update");
            }
            foreach (Timer timer in timers.ToArray())
            {
                if (timer.due <= now)
                {
                    timer.due += timer.rate;
                    Call(timer.owner, timer.method);
                }
            }
            ResumeDue(false);
            ResumeDue(true);
            inFrame = false;
        }

        static void ResumeDue(bool endOfFrame)
        {
            foreach (Waiting next in waiting.ToArray())
            {
                if (next.endOfFrame == endOfFrame && next.frame <= frameCount && next.due <= now)
                {
                    waiting.Remove(next);
                    Resume(next.routine);
                }
            }
        }

        /// <summary>
        /// Quits as the engine does: OnApplicationQuit on each behaviour, the prefs written, the
        /// loop emptied for a fresh start.
        /// </summary>
        public static void Quit()
        {
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                Call(behaviour, "OnApplicationQuit");
            }
            PlayerPrefs.Save();
            Clear();
        }

        /// <summary>
        /// Ends the game as a killed process ends: no OnApplicationQuit, and prefs not yet saved are
        /// lost, so the next start reads them from the file.
        /// </summary>
        public static void Kill()
        {
            Clear();
            PlayerPrefs.Forget();
        }

        static void Clear()
        {
            behaviours.Clear();
            notStarted.Clear();
            timers.Clear();
            waiting.Clear();
            now = 0;
            frameCount = 0;
        }

        // Like the engine, an exception from the game's code is logged and the loop goes on.
        static void Call(MonoBehaviour behaviour, string name)
        {
            for (Type type = behaviour.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    try
                    {
                        method.Invoke(behaviour, null);
                    }
                    catch (TargetInvocationException e)
                    {
                        Console.Error.WriteLine(e.InnerException);
                    }
                    return;
                }
            }
        }
    }
}
