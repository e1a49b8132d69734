// A plain stand-in for the Unity engine, which is not on this machine.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public T GetComponent<T>() where T : new()
        {
            return new T();
        }
    }

    public class Animator
    {
        public void SetTrigger(string name)
        {
            System.Console.WriteLine(name);
        }
    }
}

namespace UnityEngine.UI { }
