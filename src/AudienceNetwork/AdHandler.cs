using System;
using System.Collections.Generic;
using UnityEngine;

namespace AudienceNetwork
{
    /// <summary>
    /// Queues actions and runs them in Update, so work handed over from SDK callbacks runs on
    /// Unity's main thread.
    /// </summary>
    public class AdHandler : MonoBehaviour
    {
        private static readonly Queue<Action> executeOnMainThreadQueue = new Queue<Action>();

        public void executeOnMainThread(Action action)
        {
            lock (executeOnMainThreadQueue)
            {
                executeOnMainThreadQueue.Enqueue(action);
            }
        }

        void Update()
        {
            // The queue is static and shared by every handler, so whichever Update runs first
            // drains all actions. Actions enqueued on the main thread during the drain also run in
            // the same frame; other threads wait for the drain to end.
            lock (executeOnMainThreadQueue)
            {
                while (executeOnMainThreadQueue.Count > 0)
                {
                    executeOnMainThreadQueue.Dequeue().Invoke();
                }
            }
        }

        public void removeFromParent()
        {
            Destroy(this);
        }
    }
}
