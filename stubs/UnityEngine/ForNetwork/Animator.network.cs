// Stand-in for the parameters of UnityEngine.Animator that the network part reads: each parameter by name, false
// or zero until set.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        T Parameter<T>(string name)
        {
            return name != null && parameters.TryGetValue(name, out object value) && value is T typed ? typed : default(T);
        }

        public bool GetBool(string name) { return Parameter<bool>(name); }
        public float GetFloat(string name) { return Parameter<float>(name); }
        public int GetInteger(string name) { return Parameter<int>(name); }
    }
}
