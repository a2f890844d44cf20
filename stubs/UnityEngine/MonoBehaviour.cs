// Stand-in for the Unity engine (UnityEngine): MonoBehaviour, coroutines, Invoke and the frame loop
// that drives them. Game time is simulated in frames of 0.1 s and moves only when the engine is
// told to run frames, so runs and tests are exact.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        /// <summary>
        /// Runs the routine up to its first yield at once. On an inactive GameObject it logs an
        /// error and starts nothing.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + gameObject.name + "' is inactive!");
                return;
            }
            Engine.Resume(new Engine.Routine { owner = this, body = routine });
        }

        /// <summary>
        /// Calls the named method after the given seconds, even while the GameObject is inactive.
        /// </summary>
        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add(new Engine.Pending { owner = this, method = methodName, frame = Engine.frame + Engine.Frames(time) });
        }

        public void CancelInvoke(string methodName)
        {
            Engine.invokes.RemoveAll(p => p.owner == this && p.method == methodName);
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class AsyncOperation
    {
        public bool isDone { get; internal set; }
    }

    /// <summary>
    /// The engine's own part: the scene's roots, the live behaviours, and the frame loop that calls
    /// Start, Update, coroutines and invokes.
    /// </summary>
    internal static class Engine
    {
        internal const float FrameSeconds = 0.1f;

        internal class Routine
        {
            internal MonoBehaviour owner;
            internal IEnumerator body;
            internal int frame;
            internal AsyncOperation operation;
        }

        internal class Pending
        {
            internal MonoBehaviour owner;
            internal string method;
            internal int frame;
        }

        internal static int frame;
        internal static readonly List<GameObject> roots = new List<GameObject>();
        internal static readonly List<Pending> invokes = new List<Pending>();
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static readonly List<Routine> routines = new List<Routine>();

        /// <summary>
        /// Whole frames for a delay; a delay of zero still waits for the next frame.
        /// </summary>
        internal static int Frames(float seconds)
        {
            return Math.Max(1, (int)Math.Round(seconds / FrameSeconds));
        }

        internal static void Add(MonoBehaviour behaviour)
        {
            if (behaviour != null)
            {
                behaviours.Add(behaviour);
                Send(behaviour, "Awake");
            }
        }

        internal static void Remove(MonoBehaviour behaviour)
        {
            behaviours.Remove(behaviour);
            routines.RemoveAll(r => r.owner == behaviour);
            invokes.RemoveAll(p => p.owner == behaviour);
        }

        internal static void StopInactiveRoutines()
        {
            routines.RemoveAll(r => !r.owner.gameObject.activeInHierarchy);
        }

        /// <summary>
        /// Runs a routine to its next yield: null waits a frame, WaitForSeconds that much game time,
        /// an operation until it is done. A routine whose object went inactive meanwhile stops.
        /// </summary>
        internal static void Resume(Routine routine)
        {
            try
            {
                if (!routine.body.MoveNext() || !routine.owner.gameObject.activeInHierarchy)
                {
                    return;
                }
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return;
            }
            WaitForSeconds wait = routine.body.Current as WaitForSeconds;
            routine.frame = frame + (wait == null ? 1 : Frames(wait.seconds));
            routine.operation = routine.body.Current as AsyncOperation;
            routines.Add(routine);
        }

        /// <summary>
        /// One frame: Start for behaviours that have not started, Update, then the coroutines and
        /// invokes that are due. Only enabled behaviours on active objects get Start and Update.
        /// </summary>
        internal static void Frame()
        {
            frame++;
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (IsRunning(behaviour) && started.Add(behaviour))
                {
                    Send(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (IsRunning(behaviour))
                {
                    Send(behaviour, "Update");
                }
            }
            foreach (Routine routine in routines.ToArray())
            {
                if (routine.frame <= frame && (routine.operation == null || routine.operation.isDone) && routines.Remove(routine))
                {
                    Resume(routine);
                }
            }
            foreach (Pending pending in invokes.ToArray())
            {
                if (pending.frame <= frame && invokes.Remove(pending))
                {
                    Send(pending.owner, pending.method);
                }
            }
        }

        /// <summary>
        /// Empties the scene and sets game time back to zero.
        /// </summary>
        internal static void Reset()
        {
            frame = 0;
            roots.Clear();
            invokes.Clear();
            behaviours.Clear();
            started.Clear();
            routines.Clear();
        }

        static bool IsRunning(MonoBehaviour behaviour)
        {
            return behaviour.enabled && behaviour.gameObject.activeInHierarchy;
        }

        /// <summary>
        /// Calls a method without parameters by name, private or public, declared on the behaviour's
        /// class or a base class, as the engine does for its messages. An exception is logged.
        /// </summary>
        static void Send(MonoBehaviour behaviour, string method)
        {
            for (Type type = behaviour.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (info != null)
                {
                    try
                    {
                        info.Invoke(behaviour, null);
                    }
                    catch (TargetInvocationException e)
                    {
                        Debug.LogError(e.InnerException);
                    }
                    return;
                }
            }
        }
    }
}
