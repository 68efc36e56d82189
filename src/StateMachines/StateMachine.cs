using System;
using System.Collections.Generic;
using System.Linq;
using GlobalFramework.Network;
using UnityEngine;

#pragma warning disable UNT0008 // Null propagation on Unity objects
namespace StateMachines
{
    public class StateMachine<MS> : MonoBehaviourExtended
    where MS : MachineState<MS>, new()
    {
        public bool m_debugEnabled = false;
        MS m_lastState;
        MS m_currentState;
        MS m_startState;
        float m_localDeltaRef = 0;
        float m_localDelta = 0;
        float m_changeStateTime = 0;
        MS[] m_states;
        int m_stateCount = 0;
        public string StateDebugMessage = "Idle";
        Queue<MS> m_stateQueue = new Queue<MS>();
        public List<string> m_log = new List<string>();
        public bool DEBUG_ENABLED
        {
            get => m_debugEnabled;
            set => m_debugEnabled = value;
        }

        protected virtual bool LocallyOwned => false;

        public StateMachine(IntPtr pointer) : base(pointer)
        {
        }

        protected void SetupMachine<E>()
        {
            int stateCount = Enum.GetNames(typeof(E)).Length;
            m_states = new MS[stateCount];
        }

        protected virtual MS AddState(Enum enumState, MS startState)
        {
            MS state = new MS();

            state.ChangeState = ChangeState;
            state.ChangeStateFromQueue = ChangeStateFromQueue;
            state.DebugMessage = StateDebugMessage;
            state.ENUM_ID = (byte)enumState.GetHashCode();
            state.m_machine = this;
            state.isLocalPlayer = LocallyOwned;

            if (startState != null)
            {
                m_startState = startState;
                startState?.Enter();
                m_currentState = startState;

                m_changeStateTime = 0;
            }

            m_states[m_stateCount] = state;
            m_stateCount++;

            return state;
        }

        protected MS AddState(int stateCount, MS startState)
        {
            MS state = new MS();

            state.ChangeState = ChangeState;
            state.ChangeStateFromQueue = ChangeStateFromQueue;
            state.DebugMessage = StateDebugMessage;
            state.ENUM_ID = (byte)stateCount;
            state.isLocalPlayer = LocallyOwned;

            if (startState != null)
            {
                m_startState = startState;
                startState?.Enter();
                m_currentState = startState;

                m_changeStateTime = 0;
            }

            m_states[stateCount] = state;
            m_stateCount++;
            return state;
        }

        public void ChangeState(int state)
        {
            int stateCount = m_states.Length;

            if (state < 0 || state >= stateCount)
            {
                Debug.Log($"{this} Tried to call a invalid state {state}");
                return;
            }

            if (m_currentState.ENUM_ID != state)
            {
                m_currentState?.Exit();
                m_lastState = m_currentState;
                m_currentState = m_states[state];
                m_currentState?.Enter();
            }
        }

        public void ChangeState(byte state)
        {
            int stateCount = m_states.Length;

            if (state < 0 || state >= stateCount)
            {
                Debug.Log($"{this} Tried to call a invalid state {state}");
                return;
            }

            if (m_currentState.ENUM_ID != state)
            {
                m_currentState?.Exit();
                m_lastState = m_currentState;
                m_currentState = m_states[state];
                m_currentState?.Enter();
            }
        }

        public void ChangeState(MS state)
        {
            m_currentState?.Exit();
            m_lastState = m_currentState;
            m_currentState = state;
            m_currentState?.Enter();
        }

        public void ChangeState(Enum state)
        {
            int enumInt = state.GetHashCode();
            int stateCount = m_states.Length;

            if (m_currentState.ENUM_ID == enumInt)
                return;

            if (enumInt < 0 || enumInt >= stateCount)
            {
                Debug.Log($"{this} Tried to call a invalid state {state} - Int {enumInt}");
                return;
            }

            if (m_currentState.ENUM_ID != enumInt)
            {
                m_currentState?.Exit();
                m_lastState = m_currentState;
                m_currentState = m_states[enumInt];
                m_currentState?.Enter();
            }
        }

        public bool IsInState(Enum state)
        {
            int enumInt = state.GetHashCode();

            if (m_currentState != null)
                return m_currentState.ENUM_ID == enumInt;
            else
                return false;
        }

        public MS GetState(Enum enumState)
        {
            int enumInt = enumState.GetHashCode();
            return m_states[enumInt];
        }

        private void ChangeStateFromQueue()
        {
            if (m_stateQueue?.Count > 0)
            {
                MS state = m_stateQueue?.Dequeue();

                ChangeState(state);
            }
            else
                ChangeState(m_states[m_states.Length - 1]);
        }

        public virtual void UpdateState()
        {
            m_currentState?.Update();
        }

        public virtual void FixedUpdateState()
        {
            m_currentState?.FixedUpdate();
        }

        public virtual void LateUpdateState()
        {
            m_currentState?.LateUpdate();
        }

        public MS CurrentState => m_currentState;

        public virtual void SetStartState(Enum startState)
        {
            m_startState = m_states[startState.GetHashCode()];
            m_startState?.Enter();
            m_currentState = m_startState;

            m_changeStateTime = 0;
        }

        public MS StartState => m_startState;
        public MS LastState => m_lastState;

        public void Reset()
        {
            foreach (MS state in m_states)
                state?.Exit();

            float delta = (float)SynchronizedTime.Current / 1000;
            m_localDeltaRef = Time.fixedTime + delta;
            m_localDelta = 0f;

            m_startState = m_states[0];
            m_startState?.Enter();
            m_currentState = m_startState;

            m_changeStateTime = 0;
        }

        public string[] GetLog()
        {
            return m_log?.ToArray();
        }

        public void PushToLog(MS state)
        {
            string msg = state.DebugMessage;
            m_log.Add(msg);
            Debug.Log(msg);
        }

        public virtual void Draw()
        {
#if UNITY_EDITOR
            Gizmos.color = Color.blue;
            Gizmos.DrawWireSphere(transform.position, 3);

            if(m_debugEnabled)
                new CYSATEC_WorldText(CurrentState?.ToString(), transform.position, 0.0001f, GameUtilsClass.ColorFromBytes(100, 200, 100), 5, 2).DrawFadeTimed();
#endif
        }
    }
}
