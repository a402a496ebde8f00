// Stand-in for the Unity engine: only what the panel components use.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public bool enabled
        {
            set
            {
                GetType().GetMethod(value ? "OnEnable" : "OnDisable", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
            }
        }
    }
}
