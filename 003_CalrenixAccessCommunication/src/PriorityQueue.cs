using System.Collections;
using System.Linq;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.States;
using Calrenix.Access.Communication.States.Base;

namespace Calrenix.Access.Communication
{
    /// <summary>
    /// Class to hold a Priority Queue
    /// _normalPriorityQueue being the standard queue
    /// _highPriorityQueue being a queue where all items will be handled before any item in the normal queue
    /// Enqueue(IState command, QueuePriority priority)
    /// Dequeue() returns an item from the correct queue, as of now the first one added to the high priority queue.
    /// if no items exists in the high priority queue, the item is retreived from the normal priority queue.
    /// </summary>
    public class PriorityQueue
    {
        #region Private Members

        private ArrayList _normalPriorityQueue;
        private ArrayList _highPriorityQueue;

        #endregion

        #region Constructors

        public PriorityQueue()
        {
            _normalPriorityQueue = ArrayList.Synchronized(new ArrayList());
            _highPriorityQueue = ArrayList.Synchronized(new ArrayList());
        }

        #endregion

        #region Properties

        public ArrayList NormalPriorityQueue
        {
            get { return _normalPriorityQueue; }
        }

        public ArrayList HighPriorityQueue
        {
            get { return _highPriorityQueue; }
        }

        public int Count
        {
            get { return _normalPriorityQueue.Count + _highPriorityQueue.Count; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// An incoming EmployeeZoneState first removes the queued EmployeeZoneStates it makes
        /// redundant, from both queues. After that it is added like any other command.
        /// </summary>
        public void Enqueue(IState command, QueuePriority priority)
        {
            // The exact type is compared, so subclasses of EmployeeZoneState are queued without
            // this pruning.
            if (command.GetType() == typeof (EmployeeZoneState))
            {
                RemoveRedundantQueuedEmployeeZoneStates((EmployeeZoneState)command);
            }

            // A priority other than Normal or High matches no case, and the command is not queued.
            switch (priority)
            {
                case QueuePriority.Normal:
                    _normalPriorityQueue.Add(command);
                    break;
                case QueuePriority.High:
                    _highPriorityQueue.Add(command);
                    break;
            }
        }

        private void RemoveRedundantQueuedEmployeeZoneStates(EmployeeZoneState state)
        {
            RemoveRedundantQueuedEmployeeZoneStatesFromQueue(state, _highPriorityQueue);
            RemoveRedundantQueuedEmployeeZoneStatesFromQueue(state, _normalPriorityQueue);
        }

        private static void RemoveRedundantQueuedEmployeeZoneStatesFromQueue(EmployeeZoneState state, ArrayList queue)
        {
            // Walks backwards so that RemoveAt(i) does not shift entries not yet visited.
            for (int i = queue.Count - 1; i >= 0; i--)
            {
                IState queuedState = (IState)queue[i];
                if (queuedState.GetType() == typeof(EmployeeZoneState))
                {
                    EmployeeZoneState queuedEmployeeZoneState = (EmployeeZoneState)queuedState;
                    // A queued state is removed when every person zone in the queued state matches
                    // one of the new state's zones by non-empty Badge or by non-empty ShortId. Example: a new
                    // {A, B} removes a queued {A} but keeps a queued {A, B, C}. A new state with
                    // no person zones removes only queued EmployeeZoneStates that have none.
                    bool isQueuedRedundant = true;

                    foreach (EmployeeZoneCommandData_EmployeeZone personZone in queuedEmployeeZoneState.UnitData.PersonZones)
                    {
                        if (!state.UnitData.PersonZones.Any(
                            newPersonZone => !string.IsNullOrEmpty(newPersonZone.Badge) && newPersonZone.Badge == personZone.Badge
                                || !string.IsNullOrEmpty(newPersonZone.ShortId) && newPersonZone.ShortId == personZone.ShortId)
                            )
                        {
                            isQueuedRedundant = false;
                            break;
                        }
                    }

                    if (isQueuedRedundant)
                    {
                        queue.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Callers must check Count first: with both queues empty, index 0 throws
        /// ArgumentOutOfRangeException. High-priority items always come out first, and each queue
        /// is FIFO.
        /// </summary>
        public IState Dequeue()
        {
            if (_highPriorityQueue.Count > 0)
            {
                IState state = (IState)_highPriorityQueue[0];
                _highPriorityQueue.RemoveAt(0);
                return state;
            }
            else
            {
                IState state = (IState)_normalPriorityQueue[0];
                _normalPriorityQueue.RemoveAt(0);
                return state;
            }
        }

        /// <summary>
        /// Has the same precondition as Dequeue. It returns the next item without removing it.
        /// </summary>
        public IState Peek()
        {
            if (_highPriorityQueue.Count > 0)
            {
                return (IState)_highPriorityQueue[0];
            }
            else
            {
                return (IState)_normalPriorityQueue[0];
            }
        }

        #endregion
    }
}
