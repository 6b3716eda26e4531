// Stand-in for Unity's engine (not rebuilt): Animator (no animation; keeps the state it is given).
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>Keeps the parameters and the state last played; nothing moves.</summary>
    public partial class Animator : Behaviour
    {
        readonly Dictionary<string, bool> m_Bools = new Dictionary<string, bool>();
        readonly Dictionary<int, string> m_States = new Dictionary<int, string>();
        readonly Dictionary<int, float> m_NormalizedTimes = new Dictionary<int, float>();

        /// <summary>Goes to state <paramref name="stateName"/> on <paramref name="layer"/> (-1: the first layer) at
        /// <paramref name="normalizedTime"/> (0..1 of the state's length).</summary>
        public void Play(string stateName, int layer, float normalizedTime)
        {
            if (layer < 0)
                layer = 0;
            m_States[layer] = stateName;
            m_NormalizedTimes[layer] = normalizedTime;
        }

        public void SetBool(string name, bool value)
        {
            m_Bools[name] = value;
        }
    }
}
